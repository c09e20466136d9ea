/*
 * Builds a block, sets its public fields from command-line arguments written as name=value, runs
 * the block's __SF_oS_PROFILE_OUT_2Byte method and prints every field with its tag, then calls
 * __coldstart and prints again.
 */
#:project ../src/SF_oS_PROFILE_OUT_2Byte.csproj
using System.Reflection;
using System.Runtime.CompilerServices;

var block = new SF_oS_PROFILE_OUT_2Byte();
var fields = typeof(SF_oS_PROFILE_OUT_2Byte).GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static);
foreach (var arg in args)
{
    // The limit of 2 keeps any later '=' inside the value.
    var pair = arg.Split('=', 2);
    var field = typeof(SF_oS_PROFILE_OUT_2Byte).GetField(pair[0])!;
    // The text is converted to the field's declared type, so "S_InstanceID=7" stores the int 7.
    field.SetValue(block, Convert.ChangeType(pair[1], field.FieldType));
}
block.__SF_oS_PROFILE_OUT_2Byte();
Print();
Console.WriteLine("after __coldstart():");
block.__coldstart();
Print();

void Print()
{
    foreach (var field in fields)
    {
        Console.WriteLine($"{field.GetCustomAttribute<__FieldAttribute>()!.Type} {field.Name} = {field.GetValue(block)}");
    }
}
