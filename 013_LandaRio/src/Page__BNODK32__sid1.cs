/*
 * Builds one form page by creating 22 child nodes (attributes, groups and fields) and then, in
 * buildRef, wiring expressions, observers and an event handler into the form-wide attribute table
 * over the numbers 40 to 118. The constructors only create the child objects. buildRef must run
 * afterwards, because it sets the expressions on attribute slots in formRoot.attr and some of
 * those expressions read other slots, including ones outside this page's range such as 21, 23 and
 * 36. The child nodes receive rising starting numbers, and buildRef then fills in attributes that
 * fall between those starting numbers.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Page__BNODK32__sid1 : Page {
    public Page__BNODK32__sid1() {
        Console.WriteLine("Loading Page__BNODK32__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so every child node is built before the
    /// name array and the 40 to 118 attribute range are set here.
    /// </summary>
    public Page__BNODK32__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] {name};
        firstAttrNo = 40;
        lastAttrNo = 118;
    }

    public Page__BNODK32__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[22];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
        subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new Group__BNODK32__sid1__Group1(formRoot, this, "Group1", 48);
        subNode[9] = new Group__BNODK32__sid1__KopplaRad(formRoot, this, "KopplaRad", 78);
        subNode[10] = new Group__BNODK32__sid1__PrintButton(formRoot, this, "PrintButton", 88);
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f52, 92, 0);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f141, 95);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 97);
        subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f143, 99);
        subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f127, 101);
        subNode[16] = new Field__StandardMemo(formRoot, this, Cache.c1.f151, 103);
        subNode[17] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 106);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f21, 108, 0);
        subNode[19] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 111, 0);
        subNode[20] = new Field__StandardBoolean(formRoot, this, new String[] {"F7", "EnableEdit", ""}, 115);
        subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 117);
    }
    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base part is built only once, but this page's own wiring below runs again on every
        // call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Children are built before the expressions below, so the attribute slots they own are set
        // up before this page wires them.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // For each row in columns 57 and 58, builds a 4-tuple: it is (1, v, 1, nothing) when local
        // 1 is true, where v is local 0, and (0, nothing, 0, nothing) otherwise. Columns 57 and 66
        // are then each assigned twice, from components 4 and 1 and from components 2 and 3, with
        // the last flag differing between the two assignments.
        this.eventHandler = new EventHandler[] {new EventHandler("evConvertYear", null, 0, new Expr[] {new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing}), new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing})), new VariableAttr(attr[57]), new VariableAttr(attr[58]), false)), new ActionList(new Expr[] {new ActionAssignColumn(attr[57], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[57], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[66], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[66], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)}))})};

        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(1);
        attr[46].setExpr(ValueNothing.valueNothing);
        attr[47].setExpr(new ExprList(new Expr[] {ValueInt.valueInt10, Cache.c1.i46}));
        attr[93].setExpr(ValueNothing.valueNothing);
        // Attribute 94 reads 93, so it is registered as 93's observer. Other setObserver calls
        // pair each input with its readers in the same way.
        attr[93].setObserver(attr[94]);
        // True unless 116 is false and 93 holds something. For example, 116 false and 93 non-empty
        // gives false, and 93 empty gives true.
        attr[94].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[116])), new ExprNotEmpty(new VariableAttr(attr[93])))));
        // Column total of 57 with no decimals. Attribute 98 does the same for column 66, and both
        // feed 100.
        attr[96].setExpr(new ExprSum(new VariableAttr(attr[57])));
        attr[96].Decimals = 0;
        attr[96].setObserver(attr[100]);
        attr[98].setExpr(new ExprSum(new VariableAttr(attr[66])));
        attr[98].Decimals = 0;
        attr[98].setObserver(attr[100]);
        // True when either column total has any value.
        attr[100].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[96])), new ExprAnythingIn(new VariableAttr(attr[98]))));
        attr[102].setExpr(1);
        attr[104].setExpr(ValueNothing.valueNothing);
        attr[104].setObserver(attr[105]);
        // Text length plus one: "abc" gives 4.
        attr[105].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[104])), ValueInt.valueInt1));
        attr[107].setExpr(new VariableAttr(attr[21]));
        attr[109].setExpr(Cache.c7.s3199);
        // The observers include slot 23, which lies outside this page's 40 to 118 range.
        attr[109].setObserver(new AttrRef[] {attr[110], attr[23]});
        attr[110].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[116])), new ExprNotEmpty(new VariableAttr(attr[109])))));
        attr[112].setExpr(ValueNothing.valueNothing);
        attr[112].setObserver(new AttrRef[] {attr[114], attr[113]});
        attr[113].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[116])), new ExprNotEmpty(new VariableAttr(attr[112])))));
        attr[114].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[112])), ValueInt.valueInt1));
        attr[116].setExpr(new VariableAttr(attr[36]));
        // Attributes 113, 110 and 94 all test 116, so all three are recomputed when 116 changes.
        attr[116].setObserver(new AttrRef[] {attr[113], attr[110], attr[94]});
        attr[118].setExpr(1);
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(118);
    }
}
