/*
 * Continues filling in the attribute table of formRoot for this page: attributes from attrs[994]
 * to attrs[1141] each get an expression through setExpr, and some also get Decimals, a Restriction
 * or the attributes passed to setObserver. Seventeen numeric attributes share one nested
 * conditional that, keyed by the external flag at (1, 1069) and the local attrs[9], returns one of
 * two external values, their sum or ValueNothing. Three flag-driven text attributes read one of
 * two GetDfnText sources and route edits back to that same source, and three indexed lookups clear
 * a locked negative value after raising a message. attrs[1125] and attrs[1140] form a pair that
 * pushes attrs[1128] and attrs[1144] past each other, and the method ends by handing over to
 * anothermethod13.
 */
using LandaRio.Obdaren.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1 : Page
{
    /// <summary>
    /// Needs formRoot.attr to hold more than 8100 entries, since attrs[8100] is the highest index
    /// read, and formRoot.node more than 1139 entries because of sections[1139]; a shorter array
    /// throws IndexOutOfRangeException here. Arrays are reference types, so every setExpr, Decimals
    /// or setObserver call changes the shared attribute objects directly.
    /// </summary>
    private void anothermethod12()
    {
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;

        // attrs[994] and attrs[995] are fixed at 0. Most blocks below follow this layout: two zero
        // attributes, one skipped index, then the attribute carrying the computed expression (994,
        // 995, skip 996, then 997).
        attrs[994].setExpr(0);
        attrs[995].setExpr(0);
        // Nested conditional shared by seventeen attributes. With flag (1, 1069) at 0, attrs[9] 1
        // reads (2, 5400) and any other attrs[9] value, even 3, reads (2, 5395). With the flag at
        // 1, the result is the sum of the two when attrs[9] is 1 and (1, 1052) is 1, or when
        // attrs[9] is 2 and (1, 1047) is 1; for example 120 + 30 gives 150. Every other
        // combination yields ValueNothing, including a flag of 2, or a flag of 1 with attrs[9] 2
        // and (1, 1047) 0.
        attrs[997].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 5400, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5395, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5400, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5395, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5400, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5395, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        // Decimals 0 is set on every attribute using this pattern, and it covers the branch where
        // ExprAddDouble produces the sum.
        attrs[997].Decimals = 0;
        // attrs[997] through attrs[1017] all name attrs[8048] in setObserver, attrs[1021] names
        // attrs[8056], and the block from attrs[1031] to attrs[1066] names attrs[8100]. A row
        // added to one of these groups should name the same attribute as its neighbours.
        attrs[997].setObserver(attrs[8048]);
        attrs[998].setExpr(0);
        attrs[999].setExpr(0);
        // Same pattern as attrs[997]: with flag 0 it picks (2, 5409) when attrs[9] is 1 and (2,
        // 5404) otherwise, and it adds the two in the flag-1 cases.
        attrs[1001].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 5409, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5404, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5409, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5404, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5409, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5404, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[1001].Decimals = 0;
        attrs[1001].setObserver(attrs[8048]);
        attrs[1002].setExpr(0);
        attrs[1003].setExpr(0);
        // Same pattern using (2, 5418) for attrs[9] 1 and (2, 5413) for other values.
        attrs[1005].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 5418, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5413, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5418, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5413, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5418, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5413, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[1005].Decimals = 0;
        attrs[1005].setObserver(attrs[8048]);
        attrs[1006].setExpr(0);
        attrs[1007].setExpr(0);
        // Same pattern using (2, 5429) and (2, 5424); the gap between the pair is 5 here too, as
        // in the other rows of this group.
        attrs[1009].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 5429, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5424, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5429, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5424, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5429, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5424, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[1009].Decimals = 0;
        attrs[1009].setObserver(attrs[8048]);
        attrs[1010].setExpr(0);
        attrs[1011].setExpr(0);
        // Same pattern using (2, 5439) and (2, 5434).
        attrs[1013].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 5439, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5434, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5439, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5434, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5439, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5434, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[1013].Decimals = 0;
        attrs[1013].setObserver(attrs[8048]);
        attrs[1014].setExpr(0);
        attrs[1015].setExpr(0);
        // Same pattern using (2, 5480) and (2, 5475).
        attrs[1017].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 5480, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5475, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5480, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5475, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5480, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5475, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[1017].Decimals = 0;
        attrs[1017].setObserver(attrs[8048]);
        attrs[1018].setExpr(0);
        attrs[1019].setExpr(0);
        // Same pattern using (2, 5598) and (2, 5593); only the observer set below differs from the
        // rows above it.
        attrs[1021].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 5598, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5593, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5598, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5593, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5598, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5593, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[1021].Decimals = 0;
        // The only attribute of the pattern that names attrs[8056] in setObserver instead of
        // attrs[8048].
        attrs[1021].setObserver(attrs[8056]);
        attrs[1022].setExpr(0);
        attrs[1023].setExpr(0);
        // Reads attrs[1027] when the external flag (1, 32) is true and attrs[1026] otherwise. The
        // restriction below tests the same flag, so an edit is written to the attribute this
        // expression is currently reading.
        attrs[1025].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1027]), new VariableAttr(attrs[1026])));
        // The condition requires IsEvalOn(1, sections[1]) and attrs[1025] being locked. The
        // actions copy the current value into attrs[1027] or attrs[1026], chosen by the (1, 32)
        // flag, then assign 0 to attrs[1025] with the third argument true, while the copy uses
        // false. If the flag test here and the one in setExpr ever differ, edits land in the
        // source that is not being read.
        attrs[1025].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, 
                    ValueInt.New(1),
                    sections[1]),
                new ExprIsLocked(
                    new VariableAttr(attrs[1025]))),
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[1027], new VariableAttr(attrs[1025]), false)), new ActionList(new ActionAssign(attrs[1026], new VariableAttr(attrs[1025]), false))),
                new ActionAssign(attrs[1025], ValueInt.New(0), true)));
        // attrs[1026] and attrs[1027] get identical GetDfnText expressions keyed by
        // "#BPADMDavervelse" with attrs[21] and attrs[22] as further arguments, so neither branch
        // of attrs[1025] starts with a different definition.
        attrs[1026].setExpr(new ExprExtFun("GetDfnText", Type.typeString, 
            ValueString.New("#BPADMDavervelse"), 
            new VariableAttr(attrs[21]), 
            new VariableAttr(attrs[22])));
        // Names attrs[1025], the attribute whose restriction writes into this one; attrs[1027]
        // names the same attribute below.
        attrs[1026].setObserver(attrs[1025]);
        attrs[1027].setExpr(new ExprExtFun("GetDfnText", Type.typeString, 
            ValueString.New("#BPADMDavervelse"), 
            new VariableAttr(attrs[21]),
            new VariableAttr(attrs[22])));
        attrs[1027].setObserver(attrs[1025]);
        // Constant 1. Unlike most blocks, no zero pair comes before attrs[1031].
        attrs[1029].setExpr(1);
        // Same nested conditional as attrs[997] using (2, 4188) for attrs[9] 1 in flag-0 mode and
        // (2, 4175) otherwise. This is the first row that names attrs[8100] in setObserver.
        attrs[1031].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4188, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4175, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4188, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4175, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4188, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4175, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[1031].Decimals = 0;
        attrs[1031].setObserver(attrs[8100]);
        attrs[1032].setExpr(0);
        attrs[1033].setExpr(0);
        // Same pattern using (2, 4218) and (2, 4213).
        attrs[1035].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4218, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4213, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4218, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4213, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4218, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4213, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[1035].Decimals = 0;
        attrs[1035].setObserver(attrs[8100]);
        attrs[1036].setExpr(0);
        attrs[1037].setExpr(0);
        // Same pattern using (2, 4237) and (2, 4232).
        attrs[1039].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4237, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4232, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4237, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4232, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4237, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4232, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[1039].Decimals = 0;
        attrs[1039].setObserver(attrs[8100]);
        attrs[1040].setExpr(0);
        attrs[1041].setExpr(0);
        // Same pattern using (2, 4250) and (2, 4245).
        attrs[1043].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4250, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4245, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4250, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4245, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4250, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4245, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[1043].Decimals = 0;
        attrs[1043].setObserver(attrs[8100]);
        attrs[1044].setExpr(0);
        attrs[1045].setExpr(0);
        // Same pattern using (2, 4267) and (2, 4262). The local attrs[1047] computed here is a
        // different attribute from the external (1, 1047) flag tested inside the expression.
        attrs[1047].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4267, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4262, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4267, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4262, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4267, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4262, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[1047].Decimals = 0;
        attrs[1047].setObserver(attrs[8100]);
        attrs[1048].setExpr(0);
        attrs[1049].setExpr(0);
        // Same pattern using (2, 4281) and (2, 4276).
        attrs[1051].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4281, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4276, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4281, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4276, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4281, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4276, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[1051].Decimals = 0;
        attrs[1051].setObserver(attrs[8100]);
        attrs[1052].setExpr(0);
        attrs[1053].setExpr(0);
        // Same pattern using (2, 4306) and (2, 4301).
        attrs[1055].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4306, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4301, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4306, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4301, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4306, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4301, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[1055].Decimals = 0;
        attrs[1055].setObserver(attrs[8100]);
        attrs[1056].setExpr(0);
        attrs[1057].setExpr(0);
        // Same pattern using (2, 4320) and (2, 4315).
        attrs[1059].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4320, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4315, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4320, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4315, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4320, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4315, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[1059].Decimals = 0;
        attrs[1059].setObserver(attrs[8100]);
        attrs[1060].setExpr(0);
        attrs[1061].setExpr(0);
        // attrs[1063] starts as ValueNothing rather than 0, so this block breaks the zero-pair
        // layout.
        attrs[1063].setExpr(ValueNothing.valueNothing);
        attrs[1064].setExpr(0);
        // Last row of the attrs[8100] group, using (2, 4338) and (2, 4333).
        attrs[1066].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4338, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4333, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4338, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4333, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4338, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4333, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[1066].Decimals = 0;
        attrs[1066].setObserver(attrs[8100]);
        attrs[1067].setExpr(0);
        attrs[1068].setExpr(0);
        // A simpler two-way switch that ignores the (1, 1069) flag. attrs[9] 1 reads the local
        // attrs[4673], attrs[9] 2 reads the external (2, 4668), and any other value, such as 0 or
        // 3, gives ValueNothing. There is no sum branch and no setObserver call.
        attrs[1070].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[4673]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4668, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[1070].Decimals = 0;
        attrs[1071].setExpr(0);
        attrs[1072].setExpr(0);
        // Same switch: local attrs[4682] for attrs[9] 1 and external (2, 4677) for attrs[9] 2.
        attrs[1074].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[4682]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4677, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[1074].Decimals = 0;
        attrs[1075].setExpr(0);
        attrs[1076].setExpr(0);
        // Same switch with local attrs[4365] and external (2, 4360).
        attrs[1078].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[4365]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4360, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[1078].Decimals = 0;
        attrs[1079].setExpr(0);
        attrs[1080].setExpr(0);
        // Same switch; here the local attrs[4696] and the external (2, 4686) are 10 apart instead
        // of the 5 used in the neighbouring rows.
        attrs[1082].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[4696]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4686, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[1082].Decimals = 0;
        attrs[1083].setExpr(0);
        attrs[1084].setExpr(0);
        // Same switch with local attrs[4376] and external (2, 4371).
        attrs[1086].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[4376]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4371, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[1086].Decimals = 0;
        attrs[1087].setExpr(0);
        attrs[1088].setExpr(0);
        // Same switch with local attrs[4392] and external (2, 4387).
        attrs[1090].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[4392]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(2, 4387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[1090].Decimals = 0;
        attrs[1091].setExpr(0);
        attrs[1092].setExpr(0);
        // If the external flag (136, 1463) is true, it reads (136, 3583) directly. Otherwise it
        // reads (106, 254) with the value of attrs[1096] as the index, so that lookup depends on
        // attrs[1096], which is set to ValueNothing below.
        attrs[1094].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 3583, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[1096])))));
        attrs[1094].Decimals = 0;
        // The condition ANDs four tests: a value is present (ExprAnythingIn), it is below zero,
        // attrs[1094] is locked, and IsEvalOn(1, sections[6]) holds. A locked -0.5 with
        // sections[6] evaluated passes all four, so Msg is called with
        // "#ERR_EMPTYBASEEXCHANGERATE" and the value is reset to ValueNothing. A locked 0 fails
        // the strict less-than test and is kept.
        attrs[1094].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(attrs[1094])),
                        new ExprLtDouble(new VariableAttr(attrs[1094]), ValueInt.valueInt0)),
                    new ExprIsLocked(
                        new VariableAttr(attrs[1094]))),
                new ExprExtFun("IsEvalOn", Type.typeBool,
                    ValueInt.New(1),
                    sections[6])),
                new ExprExtFun("Msg", Type.typeBool,
                    ValueString.New("#ERR_EMPTYBASEEXCHANGERATE"),
                    ValueString.New(""),
                    ValueString.valueString0),
                new ActionAssign(attrs[1094], ValueNothing.valueNothing, false)));
        // Eight entries: seven AttrRefWithSelection references plus the local attrs[824], which
        // the list for attrs[1099] also contains.
        attrs[1094].setObserver(new AttrRef[] {
            new AttrRefWithSelection(136, 48, 2, 7),
            new AttrRefWithSelection(14, 4607, 2, 7),
            new AttrRefWithSelection(2, 1318, 2, 7), 
            attrs[824],
            new AttrRefWithSelection(37, 7527, 2, 7), 
            new AttrRefWithSelection(37, 5765, 2, 7),
            new AttrRefWithSelection(14, 676, 2, 7),
            new AttrRefWithSelection(14, 1846, 2, 7)
            });
        // True exactly when the external flag (1, 345) is false; attrs[1109] gets the identical
        // expression.
        attrs[1095].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        attrs[1096].setExpr(ValueNothing.valueNothing);
        // attrs[1096] and attrs[1094] refer to each other. attrs[1094] uses attrs[1096] as its
        // lookup index, and attrs[1096] names attrs[1094] here, together with (14, 1846), which
        // attrs[1094] also lists.
        attrs[1096].setObserver(new AttrRef[] {
            attrs[1094],
            new AttrRefWithSelection(14, 1846, 2, 7)});
        attrs[1097].setExpr(ValueInt.New(0));
        // Mirror of attrs[1094], with (136, 3559) as the direct source and attrs[1101] as the
        // index into (106, 254). Both choose between these sources with the same (136, 1463) flag.
        attrs[1099].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 3559, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[1101])))));
        attrs[1099].Decimals = 0;
        // Same four-part test and reset to ValueNothing as attrs[1094]. Only the tested attribute
        // and the message key "#ERR_EMPTYSPECEXCHANGERATE" differ.
        attrs[1099].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(attrs[1099])),
                        new ExprLtDouble(new VariableAttr(attrs[1099]), ValueInt.valueInt0)),
                    new ExprIsLocked(
                        new VariableAttr(attrs[1099]))),
                new ExprExtFun("IsEvalOn", Type.typeBool,
                    ValueInt.New(1),
                    sections[6])),
                new ExprExtFun("Msg", Type.typeBool,
                    ValueString.New("#ERR_EMPTYSPECEXCHANGERATE"),
                    ValueString.New(""),
                    ValueString.valueString0),
                new ActionAssign(attrs[1099], ValueNothing.valueNothing, false)));
        // Nine entries, one more than for attrs[1094]. The extra local one is attrs[245], which is
        // also the attribute named by attrs[1113].
        attrs[1099].setObserver(new AttrRef[] {
            new AttrRefWithSelection(136, 53, 2, 7),
            new AttrRefWithSelection(14, 4417, 2, 7),
            new AttrRefWithSelection(2, 1499, 2, 7),
            attrs[245], attrs[824], 
            new AttrRefWithSelection(37, 7523, 2, 7), 
            new AttrRefWithSelection(37, 5759, 2, 7),
            new AttrRefWithSelection(14, 651, 2, 7),
            new AttrRefWithSelection(14, 1775, 2, 7)
            });
        attrs[1100].setExpr(1);
        attrs[1101].setExpr(ValueNothing.valueNothing);
        // Like attrs[1096], this index attribute names the attribute that uses it, attrs[1099],
        // plus (14, 1775), which attrs[1099] lists too.
        attrs[1101].setObserver(new AttrRef[] { 
            attrs[1099],
            new AttrRefWithSelection(14, 1775, 2, 7)});
        attrs[1102].setExpr(ValueInt.New(0));
        // Same nested conditional as attrs[997], but the lower number is chosen first: with flag
        // 0, attrs[9] 1 reads (2, 3227) and other values read (2, 3231). The sum branches are
        // unaffected by the order, for example 40 + 60 = 100 either way.
        attrs[1104].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3227, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3231, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3227, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3231, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3227, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3231, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[1104].Decimals = 0;
        // Unlike the other sixteen users of the pattern, this attribute names the local
        // attrs[7696] and the external (2, 6544), not attrs[8048], attrs[8056] or attrs[8100].
        attrs[1104].setObserver(new AttrRef[] { 
            attrs[7696],
            new AttrRefWithSelection(2, 6544, 2, 7)
            });
        attrs[1105].setExpr(0);
        attrs[1106].setExpr(0);
        // Inverted compared with attrs[1094]: when the (1, 345) flag is true the value is
        // ValueNothing, otherwise it is the (106, 254) lookup indexed by attrs[1110]. attrs[1109]
        // computes NOT (1, 345), so it is true exactly when this attribute takes the lookup
        // branch.
        attrs[1108].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[1110])))));
        attrs[1108].Decimals = 0;
        // Same four-part test as attrs[1094]. A negative locked value under IsEvalOn(1,
        // sections[6]) calls Msg with "#ERR_EMPTYDOCDATEEXCHANGERATE" and is cleared to
        // ValueNothing.
        attrs[1108].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(attrs[1108])),
                        new ExprLtDouble(new VariableAttr(attrs[1108]), ValueInt.valueInt0)),
                    new ExprIsLocked(
                        new VariableAttr(attrs[1108]))),
                new ExprExtFun("IsEvalOn", Type.typeBool,
                    ValueInt.New(1),
                    sections[6])),
                new ExprExtFun("Msg", Type.typeBool,
                    ValueString.New("#ERR_EMPTYDOCDATEEXCHANGERATE"),
                    ValueString.New(""),
                    ValueString.valueString0),
                new ActionAssign(attrs[1108], ValueNothing.valueNothing, false)));
        // Six entries, of which attrs[1238] is the only local one. (2, 5331) and (15, 55) appear
        // in no other list in this method.
        attrs[1108].setObserver(new AttrRef[] { 
            new AttrRefWithSelection(2, 5331, 2, 7), 
            attrs[1238], 
            new AttrRefWithSelection(37, 7081, 2, 7), 
            new AttrRefWithSelection(37, 5095, 2, 7),
            new AttrRefWithSelection(15, 55, 2, 7),
            new AttrRefWithSelection(14, 1443, 2, 7)
            });
        attrs[1109].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        attrs[1110].setExpr(ValueNothing.valueNothing);
        // Names attrs[1108] and the external (91, 4601). Unlike the other two index attributes,
        // this external source is not also listed by the attribute that uses it.
        attrs[1110].setObserver(new AttrRef[] {
            new AttrRefWithSelection(91, 4601, 2, 7), 
            attrs[1108]});
        // Copies attrs[28] unchanged.
        attrs[1111].setExpr(new VariableAttr(attrs[28]));
        // Same flag-driven pair as attrs[1025]: it reads attrs[1115] when (1, 32) is true and
        // attrs[1114] otherwise.
        attrs[1113].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1115]), new VariableAttr(attrs[1114])));
        // Mirrors the restriction on attrs[1025]. The value is copied back into whichever of
        // attrs[1115] or attrs[1114] the (1, 32) flag selects, then attrs[1113] is assigned 0 with
        // the true argument.
        attrs[1113].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, 
                    ValueInt.New(1),
                    sections[1]),
                new ExprIsLocked(
                    new VariableAttr(attrs[1113]))),
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[1115], new VariableAttr(attrs[1113]), false)), new ActionList(new ActionAssign(attrs[1114], new VariableAttr(attrs[1113]), false))),
                new ActionAssign(attrs[1113], ValueInt.New(0), true)));
        // Of the three flag-driven text attributes, this is the only one given a setObserver call
        // here, naming attrs[245]; attrs[1025] and attrs[1133] get none.
        attrs[1113].setObserver(attrs[245]);
        // Key "#BPADMDavservelseDebet" differs from the key used for attrs[1026] and attrs[1027].
        // attrs[1115] below uses the same key as this attribute, so both halves of the pair get
        // identical expressions.
        attrs[1114].setExpr(new ExprExtFun("GetDfnText", Type.typeString,
            ValueString.New("#BPADMDavservelseDebet"),
            new VariableAttr(attrs[21]),
            new VariableAttr(attrs[22])));
        attrs[1114].setObserver(attrs[1113]);
        attrs[1115].setExpr(new ExprExtFun("GetDfnText", Type.typeString,
            ValueString.New("#BPADMDavservelseDebet"),
            new VariableAttr(attrs[21]),
            new VariableAttr(attrs[22])));
        attrs[1115].setObserver(attrs[1113]);
        // The odd indices attrs[1117] to attrs[1123] are fixed at 1.
        attrs[1117].setExpr(1);
        attrs[1119].setExpr(1);
        attrs[1121].setExpr(1);
        attrs[1123].setExpr(1);
        // True when attrs[1128] is greater than what FunUserDef.LargestIn_482 returns for a list
        // holding attrs[1144], and attrs[1126] is not set.
        attrs[1125].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[1128]), new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attrs[1144])))), new ExprNot(new VariableAttr(attrs[1126]))));
        // The condition is the constant ValueInt.New(1). When attrs[1125] is true, the actions
        // raise attrs[1128] to one more than the LargestIn_482 result for attrs[1144] if it is not
        // already greater, then set attrs[1126] to 0. For example, if that result is 5 and
        // attrs[1128] is 3, attrs[1128] becomes 6; a value of 7 is left alone. attrs[1125] is then
        // assigned 0 with the true argument.
        attrs[1125].setRestriction(new Restriction(
            ValueInt.New(1),
            new ExprIf(new VariableAttr(attrs[1125]), new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[1128]), new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attrs[1144]))))), new ActionList(new ActionAssign(attrs[1128], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attrs[1144]))), ValueInt.valueInt1), false)), new ActionList(TRUE)), new ActionAssign(attrs[1126], ValueInt.New(0), false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[1126], ValueInt.New(1), false)), new ActionList(TRUE)))),
            new ActionAssign(attrs[1125], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(sections[1124], "Set", ValueInt.valueInt0)), new ActionList(TRUE))));
        // attrs[1125] and attrs[1140] both name attrs[5034], so the two checks of the pair share
        // one setObserver target.
        attrs[1125].setObserver(attrs[5034]);
        attrs[1126].setExpr(0);
        // Starts at 0, so the NOT in the expression of attrs[1125] passes until something assigns
        // 1 here.
        attrs[1126].setObserver(attrs[1125]);
        attrs[1127].setExpr(0);
        // Starts at 0 when the external (37, 370) equals 1 and at -1 otherwise; -1 is built as
        // unary minus on valueInt1. attrs[1140] compares attrs[1144] against this value, and the
        // restriction of attrs[1125] may overwrite it.
        attrs[1128].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(37, 370, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
        // Names both attributes whose restrictions touch it: attrs[1125] assigns it and
        // attrs[1140] compares against it.
        attrs[1128].setObserver(new AttrRef[] { attrs[1140], attrs[1125] });
        // TrimRight_206 applied to the external (1, 357); attrs[1137] does the same for (1, 359).
        attrs[1130].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))));
        attrs[1131].setExpr(0);
        // Third flag-driven text attribute: it reads attrs[1135] when (1, 32) is true and
        // attrs[1134] otherwise.
        attrs[1133].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1135]), new VariableAttr(attrs[1134])));
        // Same copy-back restriction as attrs[1025] and attrs[1113]. It writes into the source the
        // (1, 32) flag selects, then assigns 0 to attrs[1133] with the true argument.
        attrs[1133].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, 
                    ValueInt.New(1),
                    sections[1]),
                new ExprIsLocked(
                    new VariableAttr(attrs[1133]))),
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[1135], new VariableAttr(attrs[1133]), false)), new ActionList(new ActionAssign(attrs[1134], new VariableAttr(attrs[1133]), false))),
                new ActionAssign(attrs[1133], ValueInt.New(0), true)));
        // attrs[1134] and attrs[1135] share the key "#BPADMDavervelse2" with attrs[21] and
        // attrs[22] as arguments, and both name attrs[1133].
        attrs[1134].setExpr(new ExprExtFun("GetDfnText", Type.typeString, 
            ValueString.New("#BPADMDavervelse2"), 
            new VariableAttr(attrs[21]), 
            new VariableAttr(attrs[22])));
        attrs[1134].setObserver(attrs[1133]);
        attrs[1135].setExpr(new ExprExtFun("GetDfnText", Type.typeString, 
            ValueString.New("#BPADMDavervelse2"), 
            new VariableAttr(attrs[21]), 
            new VariableAttr(attrs[22])));
        attrs[1135].setObserver(attrs[1133]);
        attrs[1137].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
        attrs[1138].setExpr(0);
        // Mirror of attrs[1125] with the roles swapped: true when attrs[1144] exceeds the
        // LargestIn_482 result for attrs[1128] and attrs[1141] is not set.
        attrs[1140].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[1144]), new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attrs[1128])))), new ExprNot(new VariableAttr(attrs[1141]))));
        // When attrs[1140] is true, the actions raise attrs[1144] to one more than the
        // LargestIn_482 result for attrs[1128] if it is not already greater, clear attrs[1141],
        // then assign 0 to attrs[1140]. For example, with attrs[1128] at its start value -1 and
        // the function returning -1, an attrs[1144] of -1 becomes 0.
        attrs[1140].setRestriction(new Restriction(
            ValueInt.New(1),
            new ExprIf(new VariableAttr(attrs[1140]), new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[1144]), new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attrs[1128]))))), new ActionList(new ActionAssign(attrs[1144], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new ExprList(new VariableAttr(attrs[1128]))), ValueInt.valueInt1), false)), new ActionList(TRUE)), new ActionAssign(attrs[1141], ValueInt.New(0), false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[1141], ValueInt.New(1), false)), new ActionList(TRUE)))),
            new ActionAssign(attrs[1140], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(sections[1139], "Set", ValueInt.valueInt0)), new ActionList(TRUE))));
        attrs[1140].setObserver(attrs[5034]);

        // Hands over to anothermethod13 as the last step, after every attribute in this method has
        // been configured.
        anothermethod13();
    }
}
