using System;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;
using Microsoft.VisualStudio.Modeling.Shell;

namespace Norderio.Sculpture.DslPackage
{
	/// <summary>
	/// All command IDs here share the SculptureCommandSetId GUID and differ only by their numeric
	/// ID, so each number must stay unique within the set. The menu group IDs 0x00010000 and
	/// 0x00010001 sit in a separate range from the command ID 0x0001. These identifiers are
	/// constants because other parts of the extension must resolve the same package, editor, tool
	/// window and command set; changing a value breaks that match.
	/// </summary>
	internal static class Constants
	{
		#region Constants

		/// <summary>Sculpture</summary>
		public const string DesignerFileExtension = "Sculpture";
		/// <summary>Sculpture</summary>
		public const string ProductName = "Sculpture";
		/// <summary>Norderio</summary>
		public const string CompanyName = "Norderio";
		/// <summary>1.0.0.0</summary>
		public const string ProductVersion = "1.0.0.0";
		/// <summary>0d78c069-3d72-4f81-8fed-9241c4216def</summary>
		public const string SculpturePackageId = "0d78c069-3d72-4f81-8fed-9241c4216def";
		/// <summary>73a03217-c00c-4076-bee3-99ffaa4531f3</summary>
		public const string SculptureEditorFactoryId = "73a03217-c00c-4076-bee3-99ffaa4531f3";
		/// <summary>052c7c3c-7ba4-4a2f-9196-ddb6fea4990d</summary>
		public const string SculptureModelExplorerToolWindowId = "052c7c3c-7ba4-4a2f-9196-ddb6fea4990d";
		/// <summary>9511903d-7076-4e00-990e-a2ec862d96ca</summary>
		public const string SculptureCommandSetId = "9511903d-7076-4e00-990e-a2ec862d96ca";

		#endregion
		#region MenuGroupIDs
		/// <summary>Command on the document window context menu</summary>
		public static readonly CommandID SculptureDiagramMenu = new CommandID(new Guid(Constants.SculptureCommandSetId), 0x00010000);
		/// <summary>Command on the Model Explorer context menu</summary>
		public static readonly CommandID SculptureExplorerMenu = new CommandID(new Guid(Constants.SculptureCommandSetId), 0x00010001);
		#endregion
		#region CommandIDs
		/// <summary>Displays the Sculpture Model Explorer window. When the Sculpture Model Explorer window is already displayed, does not have any effect.</summary>
		public static readonly CommandID ViewSculptureExplorerCommand = new CommandID(new Guid(Constants.SculptureCommandSetId), 0x0001);
		#endregion
	}
}
