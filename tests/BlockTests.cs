/*
 * Uses reflection to check that the block's public fields carry the expected tags, and that
 * __coldstart puts every listed field back to its start value.
 */
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xunit;

public class BlockTests
{
    [Fact]
    public void FieldsAreTaggedByType()
    {
        // Field names are grouped by tag, and each group keeps the order that GetFields returned,
        // so the Equal checks compare ordered sequences.
        var names = typeof(SF_oS_PROFILE_OUT_2Byte)
            .GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static)
            .ToLookup(f => f.GetCustomAttribute<__FieldAttribute>()!.Type, f => f.Name);
        Assert.Equal(new[] { "Activate", "S_ProfileID", "S_InstanceID", "S_FunctionSetID", "S_VendorOUT_2Byte" }, names[FieldType.Input]);
        Assert.Equal(new[] { "Ready", "Error", "DiagCode" }, names[FieldType.Output]);
        Assert.Equal(new[] { "FirstCall" }, names[FieldType.Local]);
        // Only hidden constants whose names start with __CONST_ are counted.
        Assert.Equal(6, names[FieldType.HiddenConst].Count(n => n.StartsWith("__CONST_")));
    }

    [Fact]
    public void ColdStartResetsEveryField()
    {
        // Every field starts away from its reset value, so each assertion below shows that
        // __coldstart changed it.
        var block = new SF_oS_PROFILE_OUT_2Byte
        {
            Activate = true, S_ProfileID = 1, S_InstanceID = 2, S_FunctionSetID = 3, S_VendorOUT_2Byte = 4,
            Ready = true, Error = true, DiagCode = 5, FirstCall = 6
        };
        block.__coldstart();
        // S_InstanceID resets to -1, while the other integer fields reset to 0.
        Assert.Equal(-1, block.S_InstanceID);
        Assert.False(block.Activate || block.Ready || block.Error);
        Assert.Equal(new[] { 0, 0, 0, 0, 0 }, new[] { block.S_ProfileID, block.S_FunctionSetID, block.S_VendorOUT_2Byte, block.DiagCode, block.FirstCall });
    }
}
