/*
 * Writes the product identity and every registration identifier held in Constants to the console,
 * one labelled line each, so the values the package, editor factory, tool window and menus rely on
 * can be read at a glance.
 */
using System;
using Norderio.Sculpture.DslPackage;

// Prints the identifiers that the package, editor factory, tool window and command set resolve.
Console.WriteLine("Company: " + Constants.CompanyName);
Console.WriteLine("Product: " + Constants.ProductName);
Console.WriteLine("Version: " + Constants.ProductVersion);
// The dot is prepended here, so the constant is printed as the bare extension after it.
Console.WriteLine("File extension: ." + Constants.DesignerFileExtension);
Console.WriteLine("Package: " + Constants.SculpturePackageId);
Console.WriteLine("Editor factory: " + Constants.SculptureEditorFactoryId);
Console.WriteLine("Model Explorer: " + Constants.SculptureModelExplorerToolWindowId);
Console.WriteLine("Diagram menu: " + Constants.SculptureDiagramMenu);
Console.WriteLine("Explorer menu: " + Constants.SculptureExplorerMenu);
Console.WriteLine("View Explorer command: " + Constants.ViewSculptureExplorerCommand);
