// Does the engine's part for StationNamesLocalization: creates the component, presses the language
// button named by the argument (German calls SelectGerman, as a button's OnClick does), runs one
// frame and prints every generic text.
using System;
using System.Linq;
using System.Reflection;

// Nothing in this program runs Start or Update except these explicit calls.
StationNamesLocalization component = new StationNamesLocalization();
component.Start();
if (args.Length > 0)
{
    // Type.EmptyTypes matches only a public parameterless Select method, and the name must match
    // the argument's case.
    MethodInfo handler = typeof(StationNamesLocalization).GetMethod("Select" + args[0], Type.EmptyTypes);
    if (handler == null)
    {
        var handlers = typeof(StationNamesLocalization).GetMethods().Where(m => m.Name.StartsWith("Select")).Select(m => m.Name);
        Console.Error.WriteLine("No button " + args[0] + "; the handlers are: " + string.Join(", ", handlers));
        // An unknown button stops with exit code 1 before any frame runs.
        return 1;
    }
    handler.Invoke(component, null);
}
component.Update();
// GetFields gives no fixed order, so sorting by metadata token keeps the printout stable;
// GetValue(null) needs the fields to be static.
foreach (FieldInfo field in typeof(StationNamesLocalization).GetFields().Where(f => f.Name.StartsWith("generic")).OrderBy(f => f.MetadataToken))
{
    Console.WriteLine(field.Name + ": " + field.GetValue(null));
}
return 0;
