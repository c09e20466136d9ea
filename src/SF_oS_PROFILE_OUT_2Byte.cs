/*
 * Holds a function block's inputs, outputs and one local as public fields, each tagged by
 * __FieldAttribute with its role, plus static hidden constants. __coldstart copies those constants
 * into every instance field to give a known starting state. The method named after the class has
 * an empty body, so calling it changes nothing.
 */
using System.Runtime.CompilerServices;
public class SF_oS_PROFILE_OUT_2Byte
{
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public bool Activate;
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public byte S_ProfileID;
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public short S_InstanceID;
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public byte S_FunctionSetID;
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public short S_VendorOUT_2Byte;
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public bool Ready;
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public bool Error;
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public ushort DiagCode;
    [__FieldAttribute(FieldType.Local, 0, 0, 0, false)]
    public int FirstCall;
    [__FieldAttribute(FieldType.HiddenConst, 0, 0, 0, false)]
    public static bool __CONST_BOOL_0;
    [__FieldAttribute(FieldType.HiddenConst, 0, 0, 0, false)]
    public static int __CONST_DINT_0;
    [__FieldAttribute(FieldType.HiddenConst, 0, 0, 0, false)]
    public static byte __CONST_SAFEBYTE_0;
    [__FieldAttribute(FieldType.HiddenConst, -1, 0, 0, false)]
    public static short __CONST_SAFEINT_1 = -1;
    [__FieldAttribute(FieldType.HiddenConst, 0, 0, 0, false)]
    public static short __CONST_SAFEINT_0;
    [__FieldAttribute(FieldType.HiddenConst, 0, 0, 0, false)]
    public static ushort __CONST_WORD_0;
    /// <summary>
    /// Resets inputs as well as outputs, so Ready and Error start false, DiagCode and FirstCall
    /// start at 0.
    /// </summary>
    public void __coldstart()
    {
        Activate = __CONST_BOOL_0;
        DiagCode = __CONST_WORD_0;
        Error = __CONST_BOOL_0;
        FirstCall = __CONST_DINT_0;
        Ready = __CONST_BOOL_0;
        S_FunctionSetID = __CONST_SAFEBYTE_0;
        // S_InstanceID starts at -1, unlike every other input, which starts at zero.
        S_InstanceID = __CONST_SAFEINT_1;
        S_ProfileID = __CONST_SAFEBYTE_0;
        S_VendorOUT_2Byte = __CONST_SAFEINT_0;
    }
    public void __SF_oS_PROFILE_OUT_2Byte()
    {
    }
};
