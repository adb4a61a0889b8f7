/*
 * Uses xUnit to check that the Constants identifiers stay consistent: the four identity strings
 * parse as distinct GUIDs, and both menus and the command belong to the command set with
 * non-clashing IDs.
 */
using System;
using System.Linq;
using Xunit;

namespace Norderio.Sculpture.DslPackage.Tests
{
	public class ConstantsTests
	{
		[Fact]
		public void IdentityGuidsParseAndAreDistinct()
		{
			string[] ids = { Constants.SculpturePackageId, Constants.SculptureEditorFactoryId, Constants.SculptureModelExplorerToolWindowId, Constants.SculptureCommandSetId };
			// Guid.Parse throws on a malformed string and fails the test, and comparing parsed
			// values catches duplicates that differ only in letter case.
			Assert.Equal(ids.Length, ids.Select(Guid.Parse).Distinct().Count());
		}

		[Fact]
		public void CommandsShareTheSetAndKeepTheirNumbersApart()
		{
			var menus = new[] { Constants.SculptureDiagramMenu, Constants.SculptureExplorerMenu };
			var all = menus.Append(Constants.ViewSculptureExplorerCommand).ToArray();
			Assert.All(all, id => Assert.Equal(Guid.Parse(Constants.SculptureCommandSetId), id.Guid));
			Assert.Equal(all.Length, all.Select(id => id.ID).Distinct().Count());
			// Menus take IDs from 0x00010000 upward and the command stays below it, keeping the
			// two ranges apart.
			Assert.All(menus, menu => Assert.True(menu.ID >= 0x00010000));
			Assert.True(Constants.ViewSculptureExplorerCommand.ID < 0x00010000);
		}
	}
}
