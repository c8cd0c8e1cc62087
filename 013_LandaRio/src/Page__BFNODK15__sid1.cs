/*
 * Builds one page of a form as a tree of numbered nodes, then attaches formulas to those numbers.
 * The array constructor fills subNode with 149 children: eight page attributes at 40 to 47,
 * seventeen groups from 48, and fields from 826 to 1079. buildRef walks subNode and indexes
 * formRoot.attr by those numbers, so it depends on that constructor having run. It builds every
 * child, installs an evConvertYear handler over sixteen Saldo groups, and gives each page
 * attribute a starting value or formula. Most formulas sum one column of a Saldo group into two
 * levels of totals, and each summed input names the attribute that reads it through setObserver.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// A Page subclass with no fields of its own. Its behaviour is the child layout fixed in its
/// constructors and the wiring in buildRef, written into the inherited name, firstAttrNo,
/// lastAttrNo, subNode and eventHandler.
/// </summary>
public class Page__BFNODK15__sid1 : Page
{
    /// <summary>
    /// Only prints a loading line, so subNode, the name and the attribute range stay as the base
    /// Page leaves them.
    /// </summary>
    public Page__BFNODK15__sid1()
    {
        Console.WriteLine("Loading Page__BFNODK15__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with a null name array, so all children are built first,
    /// then replaces name with a one-element array holding the given name.
    /// </summary>
    public Page__BFNODK15__sid1(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
        // Only this constructor records the range; the array constructor leaves firstAttrNo and
        // lastAttrNo as the base sets them. 40 is the number given to subNode[0] below.
        this.firstAttrNo = 40;
        // The last field starts at 1078 and also takes 1079, so 40 through 1079 covers every
        // number the children are given.
        this.lastAttrNo = 1079;
    }
    /// <summary>
    /// Lets the base store the names and node number, then creates all 149 children in a fixed
    /// order. Each child's numeric argument is its first number, and the gap to the next child is
    /// how many numbers it takes; buildRef relies on that spacing when it indexes attr.
    /// </summary>
    public Page__BFNODK15__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The size has to match the assignments that follow, indices 0 to 148, since buildRef
        // calls buildRef on every element and an unfilled slot would be null there.
        this.subNode = new Section[149];
        // The eight page attributes take one number each, 40 to 47. FirstAttrNo and LastAttrNo
        // carry an extra argument of 1 and 2, the same values buildRef first gives attr[40] and
        // attr[41].
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        // nr is typed by TypeUserDef.tPAGENO() and carries a trailing 1, matching the 1 buildRef
        // assigns to attr[45].
        this.subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        this.subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
        // KontoFields takes a cached type; buildRef fills attr[47] with a 32-item list.
        this.subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        // VelraRo starts at 48 and the next group at 58, so it spans ten numbers.
        this.subNode[8] = new Group__BFNODK15__sid1__VelraRo(formRoot, this, "VelraRo", 48);
        // Sixteen Saldo groups follow, each 48 numbers wide (58, 106, … 778). They are created in
        // name order, so Saldo10 to Saldo16 sit between Saldo1 and Saldo2. buildRef reaches into
        // each group by offset. For Saldo1 at 58, offsets 9, 10 and 26 are attr[67], attr[68] and
        // attr[84], and the summed columns at offsets 15 and 32 are attr[73] and attr[90].
        this.subNode[9] = new Group__BFNODK15__sid1__Saldo1(formRoot, this, "Saldo1", 58);
        this.subNode[10] = new Group__BFNODK15__sid1__Saldo10(formRoot, this, "Saldo10", 106);
        this.subNode[11] = new Group__BFNODK15__sid1__Saldo11(formRoot, this, "Saldo11", 154);
        this.subNode[12] = new Group__BFNODK15__sid1__Saldo12(formRoot, this, "Saldo12", 202);
        this.subNode[13] = new Group__BFNODK15__sid1__Saldo13(formRoot, this, "Saldo13", 250);
        this.subNode[14] = new Group__BFNODK15__sid1__Saldo14(formRoot, this, "Saldo14", 298);
        this.subNode[15] = new Group__BFNODK15__sid1__Saldo15(formRoot, this, "Saldo15", 346);
        this.subNode[16] = new Group__BFNODK15__sid1__Saldo16(formRoot, this, "Saldo16", 394);
        this.subNode[17] = new Group__BFNODK15__sid1__Saldo2(formRoot, this, "Saldo2", 442);
        this.subNode[18] = new Group__BFNODK15__sid1__Saldo3(formRoot, this, "Saldo3", 490);
        this.subNode[19] = new Group__BFNODK15__sid1__Saldo4(formRoot, this, "Saldo4", 538);
        this.subNode[20] = new Group__BFNODK15__sid1__Saldo5(formRoot, this, "Saldo5", 586);
        this.subNode[21] = new Group__BFNODK15__sid1__Saldo6(formRoot, this, "Saldo6", 634);
        this.subNode[22] = new Group__BFNODK15__sid1__Saldo7(formRoot, this, "Saldo7", 682);
        this.subNode[23] = new Group__BFNODK15__sid1__Saldo8(formRoot, this, "Saldo8", 730);
        this.subNode[24] = new Group__BFNODK15__sid1__Saldo9(formRoot, this, "Saldo9", 778);
        // Fields begin at 826, right after Saldo9 (778 + 48). A plain field takes two numbers and
        // buildRef configures the second as its value, so this field at 826 is read as attr[827].
        this.subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f145, 826);
        this.subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f221, 828);
        this.subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f222, 830);
        this.subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f223, 832);
        this.subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f224, 834);
        this.subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f225, 836);
        this.subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 838);
        this.subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f226, 840);
        this.subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f227, 842);
        this.subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f229, 844);
        this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f230, 846);
        this.subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f231, 848);
        this.subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f232, 850);
        this.subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f233, 852);
        this.subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f235, 854);
        this.subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f131, 856);
        this.subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f236, 858);
        this.subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f237, 860);
        this.subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f238, 862);
        this.subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f239, 864);
        this.subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f240, 866);
        this.subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 868);
        this.subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 870);
        this.subNode[48] = new Field__StandardBoolean(formRoot, this, Cache.c1.f244, 872);
        this.subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f245, 874);
        this.subNode[50] = new Field__StandardBoolean(formRoot, this, Cache.c1.f29, 876);
        this.subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f246, 878);
        this.subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f247, 880);
        this.subNode[53] = new Field__StandardBoolean(formRoot, this, Cache.c1.f248, 882);
        this.subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f249, 884);
        this.subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f250, 886);
        this.subNode[56] = new Field__StandardBoolean(formRoot, this, Cache.c1.f251, 888);
        this.subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f252, 890);
        this.subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f253, 892);
        this.subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f255, 894);
        this.subNode[60] = new Field__StandardBoolean(formRoot, this, Cache.c1.f52, 896);
        this.subNode[61] = new Field__StandardBoolean(formRoot, this, Cache.c1.f256, 898);
        this.subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f257, 900);
        this.subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f258, 902);
        this.subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f259, 904);
        this.subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f260, 906);
        this.subNode[66] = new Field__StandardBoolean(formRoot, this, Cache.c1.f141, 908);
        this.subNode[67] = new Field__StandardBoolean(formRoot, this, Cache.c1.f142, 910);
        this.subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f143, 912);
        this.subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f127, 914);
        this.subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f128, 916);
        this.subNode[71] = new Field__StandardBoolean(formRoot, this, Cache.c1.f307, 918);
        this.subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 920);
        this.subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 922);
        this.subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f310, 924);
        this.subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f311, 926);
        this.subNode[76] = new Field__StandardBoolean(formRoot, this, Cache.c1.f315, 928);
        this.subNode[77] = new Field__StandardAmount(formRoot, this, Cache.c1.f149, 930);
        this.subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f62, 932);
        this.subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 934);
        this.subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 936);
        this.subNode[81] = new Field__StandardString(formRoot, this, Cache.c1.f318, 938);
        this.subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f319, 940);
        this.subNode[83] = new Field__StandardBoolean(formRoot, this, Cache.c1.f321, 942);
        this.subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 944);
        this.subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 946);
        this.subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f324, 948);
        this.subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f325, 950);
        this.subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f49, 952);
        this.subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f326, 954);
        this.subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 956);
        this.subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 958);
        this.subNode[92] = new Field__StandardBoolean(formRoot, this, Cache.c1.f330, 960);
        this.subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f335, 962);
        this.subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f63, 964);
        this.subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 966);
        this.subNode[96] = new Field__StandardBoolean(formRoot, this, Cache.c1.f337, 968);
        this.subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f338, 970);
        this.subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f339, 972);
        this.subNode[99] = new Field__StandardString(formRoot, this, Cache.c1.f341, 974);
        this.subNode[100] = new Field__StandardBoolean(formRoot, this, Cache.c1.f342, 976);
        this.subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f343, 978);
        this.subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f344, 980);
        this.subNode[103] = new Field__StandardString(formRoot, this, Cache.c1.f345, 982);
        this.subNode[104] = new Field__StandardString(formRoot, this, Cache.c1.f150, 984);
        this.subNode[105] = new Field__StandardString(formRoot, this, Cache.c1.f346, 986);
        this.subNode[106] = new Field__StandardString(formRoot, this, Cache.c1.f42, 988);
        this.subNode[107] = new Field__StandardString(formRoot, this, Cache.c1.f40, 990);
        this.subNode[108] = new Field__StandardBoolean(formRoot, this, Cache.c1.f64, 992);
        this.subNode[109] = new Field__StandardString(formRoot, this, Cache.c1.f393, 994);
        this.subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f394, 996);
        this.subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f395, 998);
        this.subNode[112] = new Field__StandardBoolean(formRoot, this, Cache.c1.f396, 1000);
        this.subNode[113] = new Field__StandardString(formRoot, this, Cache.c1.f397, 1002);
        // This memo field takes three numbers, 1004 to 1006: buildRef gives attr[1005] the text
        // and attr[1006] a length count.
        this.subNode[114] = new Field__StandardMemo(formRoot, this, Cache.c1.f398, 1004);
        this.subNode[115] = new Field__StandardString(formRoot, this, Cache.c1.f65, 1007);
        this.subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 1009);
        this.subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 1011);
        // Named by an inline array instead of a cached name set, and given a trailing 0. It takes
        // three numbers, 1013 to 1015, and buildRef makes attr[1015] an emptiness flag tied to
        // attr[1035].
        this.subNode[118] = new Field__StandardString(formRoot, this, new String[] { "F4", "NoteCaption", "" }, 1013, 0);
        this.subNode[119] = new Field__StandardBoolean(formRoot, this, Cache.c1.f31, 1016);
        this.subNode[120] = new Field__StandardString(formRoot, this, Cache.c1.f67, 1018);
        // A memo with a trailing 0 spans four numbers, 1020 to 1023: value attr[1021], flag
        // attr[1022] and length count attr[1023].
        this.subNode[121] = new Field__StandardMemo(formRoot, this, Cache.c1.f21, 1020, 0);
        this.subNode[122] = new Field__StandardString(formRoot, this, Cache.c1.f75, 1024);
        this.subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f158, 1026);
        this.subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f36, 1028);
        this.subNode[125] = new Field__StandardBoolean(formRoot, this, Cache.c1.f76, 1030);
        this.subNode[126] = new Field__StandardString(formRoot, this, Cache.c1.f77, 1032);
        // This field's value, attr[1035], starts at 0 and is read by the three flag attributes
        // 1015, 1022 and 1044. Renumbering it means changing those formulas and its observer list
        // together.
        this.subNode[127] = new Field__StandardBoolean(formRoot, this, new String[] { "F6", "EnableEdit", "" }, 1034);
        this.subNode[128] = new Field__StandardString(formRoot, this, Cache.c1.f86, 1036);
        this.subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 1038);
        this.subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1040);
        // A string with a trailing 0 takes 1042 to 1044; attr[1044] is its flag.
        this.subNode[131] = new Field__StandardString(formRoot, this, Cache.c1.f88, 1042, 0);
        this.subNode[132] = new Field__StandardBoolean(formRoot, this, Cache.c1.f160, 1045);
        this.subNode[133] = new Field__StandardString(formRoot, this, Cache.c1.f134, 1047);
        this.subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f13, 1049);
        this.subNode[135] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1051);
        this.subNode[136] = new Field__StandardBoolean(formRoot, this, Cache.c1.f90, 1053);
        this.subNode[137] = new Field__StandardCurrency(formRoot, this, Cache.c1.f91, 1055);
        this.subNode[138] = new Field__StandardBoolean(formRoot, this, Cache.c1.f92, 1057);
        this.subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c1.f161, 1059);
        this.subNode[140] = new Field__StandardString(formRoot, this, Cache.c1.f93, 1061);
        // A memo without the trailing 0 takes three numbers, 1063 to 1065, with a length count at
        // attr[1065] and no flag.
        this.subNode[141] = new Field__StandardMemo(formRoot, this, Cache.c1.f162, 1063);
        this.subNode[142] = new Field__StandardString(formRoot, this, Cache.c1.f44, 1066);
        this.subNode[143] = new Field__StandardBoolean(formRoot, this, Cache.c1.f147, 1068);
        this.subNode[144] = new Field__StandardBoolean(formRoot, this, Cache.c1.f192, 1070);
        this.subNode[145] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 1072);
        this.subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c1.f168, 1074);
        this.subNode[147] = new Field__StandardString(formRoot, this, Cache.c1.f193, 1076);
        // Last child: 1078 and its value attr[1079] close the page's range.
        this.subNode[148] = new Field__StandardString(formRoot, this, Cache.c1.f194, 1078);
    }
    /// <summary>
    /// Wires the page in a fixed order: hash the children, run the base step at most once, build
    /// each child, set the event handler, then give each page attribute its default or formula. The
    /// formulas refer to attributes inside the Saldo groups, and the loop has already run buildRef
    /// on those groups before their numbers are used here.
    /// </summary>
    public override void buildRef()
    {
        // attr is indexed by the numbers handed out in the constructor, so attr[847] is the value
        // slot of the field created at 846.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before the base step and the child loop.
        initSubNodeHash();
        // buildRef_hasBeenCalled keeps a repeat call from running the base step twice. The rest of
        // this method is not guarded and runs again in full.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Builds every child in index order; the array constructor fills every slot, so a slot
        // left unfilled there would fail here.
        for (int i = 0; i < this.subNode.Length; ++i)
        {
            this.subNode[i].buildRef();
        }
        // Replaces eventHandler with one handler, evConvertYear, with no parameter types. It holds
        // sixteen identical blocks, one per Saldo group, each naming that group's attributes at
        // offsets 9, 10 and 26 (67, 68, 84 for Saldo1 at 58). ExprForall is given the offset-9 and
        // offset-10 attributes, and ExprIf on local 1 yields (1, local 0, 1, nothing) or (0,
        // nothing, 0, nothing). The result is bound to local 0, then four column writes follow:
        // fourth then first part into offset 9, second then third into offset 26, the second of
        // each pair with flag true.
        this.eventHandler = new EventHandler[] {
            new EventHandler("evConvertYear", (Type[])null, 0, new Expr[] {
                new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing}), new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing})), new VariableAttr((AttrRef)attr[67]), new VariableAttr((AttrRef)attr[68]), false)), new ActionList(new Expr[] {new ActionAssignColumn((AttrRef)attr[67], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[67], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn((AttrRef)attr[84], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[84], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)})),
                new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing}), new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing})), new VariableAttr((AttrRef)attr[451]), new VariableAttr((AttrRef)attr[452]), false)), new ActionList(new Expr[] {new ActionAssignColumn((AttrRef)attr[451], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[451], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn((AttrRef)attr[468], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[468], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)})),
                new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing}), new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing})), new VariableAttr((AttrRef)attr[499]), new VariableAttr((AttrRef)attr[500]), false)), new ActionList(new Expr[] {new ActionAssignColumn((AttrRef)attr[499], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[499], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn((AttrRef)attr[516], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[516], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)})),
                new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing}), new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing})), new VariableAttr((AttrRef)attr[547]), new VariableAttr((AttrRef)attr[548]), false)), new ActionList(new Expr[] {new ActionAssignColumn((AttrRef)attr[547], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[547], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn((AttrRef)attr[564], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[564], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)})),
                new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing}), new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing})), new VariableAttr((AttrRef)attr[595]), new VariableAttr((AttrRef)attr[596]), false)), new ActionList(new Expr[] {new ActionAssignColumn((AttrRef)attr[595], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[595], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn((AttrRef)attr[612], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[612], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)})),
                new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing}), new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing})), new VariableAttr((AttrRef)attr[163]), new VariableAttr((AttrRef)attr[164]), false)), new ActionList(new Expr[] {new ActionAssignColumn((AttrRef)attr[163], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[163], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn((AttrRef)attr[180], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[180], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)})),
                new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing}), new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing})), new VariableAttr((AttrRef)attr[211]), new VariableAttr((AttrRef)attr[212]), false)), new ActionList(new Expr[] {new ActionAssignColumn((AttrRef)attr[211], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[211], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn((AttrRef)attr[228], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[228], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)})),
                new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing}), new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing})), new VariableAttr((AttrRef)attr[259]), new VariableAttr((AttrRef)attr[260]), false)), new ActionList(new Expr[] {new ActionAssignColumn((AttrRef)attr[259], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[259], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn((AttrRef)attr[276], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[276], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)})),
                new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing}), new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing})), new VariableAttr((AttrRef)attr[643]), new VariableAttr((AttrRef)attr[644]), false)), new ActionList(new Expr[] {new ActionAssignColumn((AttrRef)attr[643], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[643], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn((AttrRef)attr[660], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[660], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)})),
                new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing}), new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing})), new VariableAttr((AttrRef)attr[691]), new VariableAttr((AttrRef)attr[692]), false)), new ActionList(new Expr[] {new ActionAssignColumn((AttrRef)attr[691], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[691], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn((AttrRef)attr[708], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[708], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)})),
                new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing}), new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing})), new VariableAttr((AttrRef)attr[739]), new VariableAttr((AttrRef)attr[740]), false)), new ActionList(new Expr[] {new ActionAssignColumn((AttrRef)attr[739], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[739], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn((AttrRef)attr[756], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[756], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)})),
                new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing}), new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing})), new VariableAttr((AttrRef)attr[787]), new VariableAttr((AttrRef)attr[788]), false)), new ActionList(new Expr[] {new ActionAssignColumn((AttrRef)attr[787], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[787], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn((AttrRef)attr[804], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[804], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)})),
                new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing}), new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing})), new VariableAttr((AttrRef)attr[115]), new VariableAttr((AttrRef)attr[116]), false)), new ActionList(new Expr[] {new ActionAssignColumn((AttrRef)attr[115], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[115], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn((AttrRef)attr[132], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[132], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)})),
                new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing}), new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing})), new VariableAttr((AttrRef)attr[307]), new VariableAttr((AttrRef)attr[308]), false)), new ActionList(new Expr[] {new ActionAssignColumn((AttrRef)attr[307], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[307], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn((AttrRef)attr[324], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[324], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)})),
                new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing}), new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing})), new VariableAttr((AttrRef)attr[355]), new VariableAttr((AttrRef)attr[356]), false)), new ActionList(new Expr[] {new ActionAssignColumn((AttrRef)attr[355], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[355], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn((AttrRef)attr[372], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[372], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)})),
                new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing}), new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing})), new VariableAttr((AttrRef)attr[403]), new VariableAttr((AttrRef)attr[404]), false)), new ActionList(new Expr[] {new ActionAssignColumn((AttrRef)attr[403], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[403], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn((AttrRef)attr[420], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[420], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)}))
            })
        };
        // Starting values 1 and 2 for FirstAttrNo and LastAttrNo. The last two statements of this
        // method set subNode[0] and subNode[1], created with these same numbers, to 40 and 1079,
        // and they run after these.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        // ValueNothing leaves an attribute with no starting value; PageIsVisible, PageIsFocused
        // and CurrField at 42 to 44 all start that way.
        attr[42].setExpr((Expr)ValueNothing.valueNothing);
        attr[43].setExpr((Expr)ValueNothing.valueNothing);
        attr[44].setExpr((Expr)ValueNothing.valueNothing);
        // The page number starts at 1.
        attr[45].setExpr(1);
        attr[46].setExpr((Expr)ValueNothing.valueNothing);
        // KontoFields is a fixed list of 32 cached items drawn from four caches, kept in the order
        // written here.
        attr[47].setExpr(new ExprList(new Expr[] { 
            Cache.c5.i2152, 
            Cache.c5.i2346, 
            Cache.c3.i1271, 
            Cache.c5.i2159, 
            Cache.c1.i123, 
            Cache.c3.i1276, 
            Cache.c5.i2167, 
            Cache.c3.i1287, 
            Cache.c3.i1294, 
            Cache.c3.i1404, 
            Cache.c5.i2324, 
            Cache.c5.i2365, 
            Cache.c5.i2366, 
            Cache.c5.i2367, 
            Cache.c3.i1475, 
            Cache.c3.i1478, 
            Cache.c3.i1311, 
            Cache.c5.i2368, 
            Cache.c3.i1376, 
            Cache.c5.i2369, 
            Cache.c5.i2355, 
            Cache.c5.i2370, 
            Cache.c5.i2371, 
            Cache.c4.i1591, 
            Cache.c5.i2372, 
            Cache.c5.i2317, 
            Cache.c4.i1510, 
            Cache.c4.i1513, 
            Cache.c4.i1519, 
            Cache.c4.i1549, 
            Cache.c3.i1345, 
            Cache.c3.i1434}));
        // The value of the boolean field at 826 starts at 0. Its observers are the offset-13
        // attributes of all sixteen Saldo groups (791 = 778 + 13 down to 71 = 58 + 13), so each
        // group is tied to it.
        attr[827].setExpr(0);
        attr[827].setObserver(new AttrRef[] {attr[791], attr[743], attr[695], attr[647], attr[599], attr[551], attr[503], attr[455], attr[407], attr[359], attr[311], attr[263], attr[215], attr[167], attr[119], attr[71]});
        // These string fields reuse three cached constants in turn: s2373, s2374 and s2375 recur
        // at 835, 837, 841 and further down.
        attr[829].setExpr((Expr)Cache.c5.s2373);
        attr[831].setExpr((Expr)Cache.c5.s2374);
        attr[833].setExpr((Expr)Cache.c5.s2375);
        attr[835].setExpr((Expr)Cache.c5.s2373);
        attr[837].setExpr((Expr)Cache.c5.s2374);
        // A boolean value starting at 1, observed by the offset-27 attribute of each Saldo group,
        // from 805 = 778 + 27 down to 85 = 58 + 27.
        attr[839].setExpr(1);
        attr[839].setObserver(new AttrRef[] {attr[805], attr[757], attr[709], attr[661], attr[613], attr[565], attr[517], attr[469], attr[421], attr[373], attr[325], attr[277], attr[229], attr[181], attr[133], attr[85]});
        attr[841].setExpr((Expr)Cache.c5.s2375);
        attr[843].setExpr(1);
        attr[845].setExpr(1);
        // A currency value defined as the sum of Saldo6's offset-15 column (634 + 15 = 649), set
        // to 0 decimals. Its observer, attr[881], is the total whose formula adds it. Every sum in
        // this method follows this three-statement shape.
        attr[847].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[649])));
        ((Attr)attr[847]).Decimals = 0;
        ((Attr)attr[847]).setObserver((AttrRef)attr[881]);
        // The same shape for Saldo6's offset-32 column (634 + 32 = 666), feeding the other total,
        // attr[879]. Offset-15 sums always name 881 or 1050, and offset-32 sums 879 or 1052.
        attr[849].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[666])));
        ((Attr)attr[849]).Decimals = 0;
        ((Attr)attr[849]).setObserver((AttrRef)attr[879]);
        attr[851].setExpr((Expr)ValueNothing.valueNothing);
        attr[853].setExpr((Expr)ValueNothing.valueNothing);
        attr[855].setExpr(1);
        // Starts at 0; its observers are the offset-30 attributes of the sixteen groups, 808 = 778
        // + 30 down to 88 = 58 + 30.
        attr[857].setExpr(0);
        attr[857].setObserver(new AttrRef[] {attr[808], attr[760], attr[712], attr[664], attr[616], attr[568], attr[520], attr[472], attr[424], attr[376], attr[328], attr[280], attr[232], attr[184], attr[136], attr[88]});
        // Saldo7 at 682: its offset-32 column is 714, and the next sum takes offset 15, 697.
        attr[859].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[714])));
        ((Attr)attr[859]).Decimals = 0;
        ((Attr)attr[859]).setObserver((AttrRef)attr[879]);
        attr[861].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[697])));
        ((Attr)attr[861]).Decimals = 0;
        ((Attr)attr[861]).setObserver((AttrRef)attr[881]);
        attr[863].setExpr((Expr)ValueNothing.valueNothing);
        attr[865].setExpr((Expr)ValueNothing.valueNothing);
        attr[867].setExpr((Expr)ValueNothing.valueNothing);
        // Saldo8 at 730: 745 and 762 are its offset-15 and offset-32 columns.
        attr[869].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[745])));
        ((Attr)attr[869]).Decimals = 0;
        ((Attr)attr[869]).setObserver((AttrRef)attr[881]);
        attr[871].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[762])));
        ((Attr)attr[871]).Decimals = 0;
        ((Attr)attr[871]).setObserver((AttrRef)attr[879]);
        attr[873].setExpr(1);
        attr[875].setExpr((Expr)Cache.c5.s2376);
        attr[877].setExpr(1);
        // Total of the eight offset-32 sums for Saldo6, 7, 8, 9, 10, 14, 15 and 16, built as a
        // left-nested chain of seven additions. With 849 = 10, 859 = 20 and the other six at 0, it
        // yields 30. Each of its eight inputs names it as observer, and it names attr[999].
        attr[879].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[849]), new VariableAttr((AttrRef)attr[859])), new VariableAttr((AttrRef)attr[871])), new VariableAttr((AttrRef)attr[887])), new VariableAttr((AttrRef)attr[901])), new VariableAttr((AttrRef)attr[967])), new VariableAttr((AttrRef)attr[979])), new VariableAttr((AttrRef)attr[921])));
        ((Attr)attr[879]).Decimals = 0;
        ((Attr)attr[879]).setObserver((AttrRef)attr[999]);
        // The matching total of the offset-15 sums for the same eight groups. Its inputs name it
        // as observer, and it names attr[997].
        attr[881].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[847]), new VariableAttr((AttrRef)attr[861])), new VariableAttr((AttrRef)attr[869])), new VariableAttr((AttrRef)attr[891])), new VariableAttr((AttrRef)attr[903])), new VariableAttr((AttrRef)attr[971])), new VariableAttr((AttrRef)attr[981])), new VariableAttr((AttrRef)attr[923])));
        ((Attr)attr[881]).Decimals = 0;
        ((Attr)attr[881]).setObserver((AttrRef)attr[997]);
        attr[883].setExpr(1);
        attr[885].setExpr((Expr)ValueNothing.valueNothing);
        // Saldo9 at 778: 810 and 793 are its offset-32 and offset-15 columns.
        attr[887].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[810])));
        ((Attr)attr[887]).Decimals = 0;
        ((Attr)attr[887]).setObserver((AttrRef)attr[879]);
        attr[889].setExpr(1);
        attr[891].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[793])));
        ((Attr)attr[891]).Decimals = 0;
        ((Attr)attr[891]).setObserver((AttrRef)attr[881]);
        attr[893].setExpr((Expr)ValueNothing.valueNothing);
        attr[895].setExpr((Expr)ValueNothing.valueNothing);
        attr[897].setExpr(1);
        attr[899].setExpr(1);
        // Saldo10 at 106: 138 is offset 32 and 121 offset 15.
        attr[901].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[138])));
        ((Attr)attr[901]).Decimals = 0;
        ((Attr)attr[901]).setObserver((AttrRef)attr[879]);
        attr[903].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[121])));
        ((Attr)attr[903]).Decimals = 0;
        ((Attr)attr[903]).setObserver((AttrRef)attr[881]);
        attr[905].setExpr((Expr)ValueNothing.valueNothing);
        attr[907].setExpr((Expr)ValueNothing.valueNothing);
        attr[909].setExpr(1);
        attr[911].setExpr(1);
        // Concatenates a cached string with an indexed reference to attr[387], in Saldo15's range
        // (346 + 41). The next statement does the same for 390 (346 + 44), and only the attribute
        // number differs.
        attr[913].setExpr(new ExprAddString((Expr)Cache.c5.s2377, new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))));
        attr[915].setExpr(new ExprAddString((Expr)Cache.c5.s2377, new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))));
        attr[917].setExpr((Expr)Cache.c5.s2378);
        attr[919].setExpr(1);
        // Saldo16 at 394: 426 is offset 32 and 409 offset 15.
        attr[921].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[426])));
        ((Attr)attr[921]).Decimals = 0;
        ((Attr)attr[921]).setObserver((AttrRef)attr[879]);
        attr[923].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[409])));
        ((Attr)attr[923]).Decimals = 0;
        ((Attr)attr[923]).setObserver((AttrRef)attr[881]);
        attr[925].setExpr((Expr)ValueNothing.valueNothing);
        attr[927].setExpr((Expr)ValueNothing.valueNothing);
        attr[929].setExpr(1);
        // Copies attr[21], a number below this page's firstAttrNo of 40, so this value follows an
        // attribute outside the page's range.
        attr[931].setExpr((Expr)new VariableAttr((AttrRef)attr[21]));
        attr[933].setExpr((Expr)Cache.c5.s2373);
        // From here, sums for Saldo11 (154: 169, 186), Saldo12, Saldo13, Saldo1, Saldo2, Saldo3,
        // Saldo4 and Saldo5 feed the second pair of totals, 1050 and 1052, not 879 and 881.
        attr[935].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[169])));
        ((Attr)attr[935]).Decimals = 0;
        ((Attr)attr[935]).setObserver((AttrRef)attr[1050]);
        attr[937].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[186])));
        ((Attr)attr[937]).Decimals = 0;
        ((Attr)attr[937]).setObserver((AttrRef)attr[1052]);
        attr[939].setExpr((Expr)ValueNothing.valueNothing);
        attr[941].setExpr((Expr)ValueNothing.valueNothing);
        attr[943].setExpr(1);
        // Saldo12 at 202: 234 is offset 32 and 217 offset 15.
        attr[945].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[234])));
        ((Attr)attr[945]).Decimals = 0;
        ((Attr)attr[945]).setObserver((AttrRef)attr[1052]);
        attr[947].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[217])));
        ((Attr)attr[947]).Decimals = 0;
        ((Attr)attr[947]).setObserver((AttrRef)attr[1050]);
        attr[949].setExpr((Expr)ValueNothing.valueNothing);
        attr[951].setExpr((Expr)ValueNothing.valueNothing);
        attr[953].setExpr((Expr)Cache.c5.s2374);
        attr[955].setExpr((Expr)ValueNothing.valueNothing);
        // Saldo13 at 250: 265 is offset 15 and 282 offset 32.
        attr[957].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[265])));
        ((Attr)attr[957]).Decimals = 0;
        ((Attr)attr[957]).setObserver((AttrRef)attr[1050]);
        attr[959].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[282])));
        ((Attr)attr[959]).Decimals = 0;
        ((Attr)attr[959]).setObserver((AttrRef)attr[1052]);
        attr[961].setExpr(1);
        attr[963].setExpr((Expr)ValueNothing.valueNothing);
        attr[965].setExpr((Expr)Cache.c5.s2375);
        // Saldo14 at 298: 330 is offset 32 and 313 offset 15.
        attr[967].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[330])));
        ((Attr)attr[967]).Decimals = 0;
        ((Attr)attr[967]).setObserver((AttrRef)attr[879]);
        attr[969].setExpr(1);
        attr[971].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[313])));
        ((Attr)attr[971]).Decimals = 0;
        ((Attr)attr[971]).setObserver((AttrRef)attr[881]);
        attr[973].setExpr((Expr)ValueNothing.valueNothing);
        attr[975].setExpr((Expr)ValueNothing.valueNothing);
        attr[977].setExpr(1);
        // Saldo15 at 346: 378 is offset 32 and 361 offset 15.
        attr[979].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[378])));
        ((Attr)attr[979]).Decimals = 0;
        ((Attr)attr[979]).setObserver((AttrRef)attr[879]);
        attr[981].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[361])));
        ((Attr)attr[981]).Decimals = 0;
        ((Attr)attr[981]).setObserver((AttrRef)attr[881]);
        attr[983].setExpr((Expr)ValueNothing.valueNothing);
        attr[985].setExpr((Expr)Cache.c5.s2373);
        attr[987].setExpr((Expr)ValueNothing.valueNothing);
        attr[989].setExpr((Expr)Cache.c5.s2374);
        attr[991].setExpr((Expr)Cache.c5.s2375);
        attr[993].setExpr(1);
        attr[995].setExpr((Expr)Cache.c4.s1918);
        // Grand total of every group's offset-15 column: 1050 covers Saldo1 to 5 and 11 to 13, 881
        // the other eight. With 1050 = 400 and 881 = 250 it is 650. No observer is registered for
        // it here.
        attr[997].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)attr[1050]), new VariableAttr((AttrRef)attr[881])));
        ((Attr)attr[997]).Decimals = 0;
        // The same for every offset-32 column, adding 1052 and 879.
        attr[999].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)attr[1052]), new VariableAttr((AttrRef)attr[879])));
        ((Attr)attr[999]).Decimals = 0;
        attr[1001].setExpr(1);
        attr[1003].setExpr((Expr)ValueNothing.valueNothing);
        attr[1005].setExpr((Expr)ValueNothing.valueNothing);
        // The memo text at 1005 names as its observer attr[1006], whose formula reads its length.
        attr[1005].setObserver((AttrRef)attr[1006]);
        // The counter is the string length plus one, so "solmeren" gives 4.
        attr[1006].setExpr(new ExprAddInt(new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[1005])), (Expr)ValueInt.valueInt1));
        attr[1008].setExpr((Expr)Cache.c5.s2379);
        // Saldo1 at 58: 73 is offset 15 and, on the next sum, 90 offset 32.
        attr[1010].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[73])));
        ((Attr)attr[1010]).Decimals = 0;
        ((Attr)attr[1010]).setObserver((AttrRef)attr[1050]);
        attr[1012].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[90])));
        ((Attr)attr[1012]).Decimals = 0;
        ((Attr)attr[1012]).setObserver((AttrRef)attr[1052]);
        // The note caption value starts from a cached string. Its observers are attr[1015], which
        // tests it for emptiness, and attr[23], which lies below this page's range.
        attr[1014].setExpr((Expr)Cache.c5.s2380);
        attr[1014].setObserver(new AttrRef[] {attr[1015], attr[23]});
        // The flag is NOT(NOT attr[1035] AND attr[1014] not empty), which equals attr[1035] OR
        // attr[1014] empty. With attr[1035] = 0 and a non-empty caption it is false; with an empty
        // caption, or with attr[1035] true, it is true.
        attr[1015].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1035])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[1014])))));
        attr[1017].setExpr(1);
        attr[1019].setExpr((Expr)ValueNothing.valueNothing);
        attr[1021].setExpr((Expr)ValueNothing.valueNothing);
        // The memo value at 1021 is read by both its flag 1022 and its count 1023, and names both.
        attr[1021].setObserver(new AttrRef[] {attr[1023], attr[1022]});
        attr[1022].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1035])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[1021])))));
        // Length plus one, so a three-character text gives 4.
        attr[1023].setExpr((Expr)new ExprAddInt(new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[1021])), (Expr)ValueInt.valueInt1));
        attr[1025].setExpr((Expr)ValueNothing.valueNothing);
        // Saldo2 at 442: 457 is offset 15 and 474 offset 32.
        attr[1027].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[457])));
        ((Attr)attr[1027]).Decimals = 0;
        ((Attr)attr[1027]).setObserver((AttrRef)attr[1050]);
        attr[1029].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[474])));
        ((Attr)attr[1029]).Decimals = 0;
        ((Attr)attr[1029]).setObserver((AttrRef)attr[1052]);
        attr[1031].setExpr(1);
        attr[1033].setExpr((Expr)ValueNothing.valueNothing);
        // Starts at 0 and names the three flags that read it, 1044, 1022 and 1015.
        attr[1035].setExpr(0);
        attr[1035].setObserver(new AttrRef[] {attr[1044], attr[1022], attr[1015]});
        attr[1037].setExpr((Expr)ValueNothing.valueNothing);
        // Saldo3 at 490: 505 is offset 15 and 522 offset 32.
        attr[1039].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[505])));
        ((Attr)attr[1039]).Decimals = 0;
        ((Attr)attr[1039]).setObserver((AttrRef)attr[1050]);
        attr[1041].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[522])));
        ((Attr)attr[1041]).Decimals = 0;
        ((Attr)attr[1041]).setObserver((AttrRef)attr[1052]);
        // The value of the string field at 1042, read only by its flag at 1044.
        attr[1043].setExpr((Expr)ValueNothing.valueNothing);
        attr[1043].setObserver((AttrRef)attr[1044]);
        // The same rule as attr[1015], here testing attr[1043].
        attr[1044].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[1035])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[1043])))));
        attr[1046].setExpr(1);
        attr[1048].setExpr((Expr)Cache.c5.s2381);
        // Sum of the eight offset-15 sums for Saldo1, 2, 3, 4, 5, 11, 12 and 13, in the same chain
        // shape as attr[881]. Its eight inputs name it as observer, and it names attr[997].
        attr[1050].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[1010]), new VariableAttr((AttrRef)attr[1027])), new VariableAttr((AttrRef)attr[1039])), new VariableAttr((AttrRef)attr[1060])), new VariableAttr((AttrRef)attr[1075])), new VariableAttr((AttrRef)attr[935])), new VariableAttr((AttrRef)attr[947])), new VariableAttr((AttrRef)attr[957])));
        ((Attr)attr[1050]).Decimals = 0;
        ((Attr)attr[1050]).setObserver((AttrRef)attr[997]);
        // The offset-32 counterpart for the same eight groups, naming attr[999].
        attr[1052].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[1012]), new VariableAttr((AttrRef)attr[1029])), new VariableAttr((AttrRef)attr[1041])), new VariableAttr((AttrRef)attr[1056])), new VariableAttr((AttrRef)attr[1073])), new VariableAttr((AttrRef)attr[937])), new VariableAttr((AttrRef)attr[945])), new VariableAttr((AttrRef)attr[959])));
        ((Attr)attr[1052]).Decimals = 0;
        ((Attr)attr[1052]).setObserver((AttrRef)attr[999]);
        attr[1054].setExpr(1);
        // Saldo4 at 538: 570 is offset 32; 553, on the sum two statements below, is offset 15.
        attr[1056].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[570])));
        ((Attr)attr[1056]).Decimals = 0;
        ((Attr)attr[1056]).setObserver((AttrRef)attr[1052]);
        attr[1058].setExpr(1);
        attr[1060].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[553])));
        ((Attr)attr[1060]).Decimals = 0;
        ((Attr)attr[1060]).setObserver((AttrRef)attr[1050]);
        attr[1062].setExpr((Expr)ValueNothing.valueNothing);
        attr[1064].setExpr((Expr)ValueNothing.valueNothing);
        // The memo at 1063 has a count but no flag, so only attr[1065] is named.
        attr[1064].setObserver((AttrRef)attr[1065]);
        attr[1065].setExpr(new ExprAddInt(new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[1064])), (Expr)ValueInt.valueInt1));
        attr[1067].setExpr((Expr)ValueNothing.valueNothing);
        attr[1069].setExpr(1);
        // Starts at 1 and is observed by the offset-10 attribute of all sixteen groups (788 = 778
        // + 10 down to 68 = 58 + 10). These are the offset-10 attributes evConvertYear passes to
        // ExprForall.
        attr[1069].setObserver(new AttrRef[] {attr[788], attr[740], attr[692], attr[644], attr[596], attr[548], attr[500], attr[452], attr[404], attr[356], attr[308], attr[260], attr[212], attr[164], attr[116], attr[68]});
        attr[1071].setExpr(1);
        // Saldo5 at 586: 618 is offset 32 and 601 offset 15.
        attr[1073].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[618])));
        ((Attr)attr[1073]).Decimals = 0;
        ((Attr)attr[1073]).setObserver((AttrRef)attr[1052]);
        attr[1075].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[601])));
        ((Attr)attr[1075]).Decimals = 0;
        ((Attr)attr[1075]).setObserver((AttrRef)attr[1050]);
        attr[1077].setExpr((Expr)ValueNothing.valueNothing);
        // The last value in the range, left with no starting value; only the two subNode
        // assignments for 40 and 1079 follow it.
        attr[1079].setExpr((Expr)ValueNothing.valueNothing);

        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(1079);
    }
}
