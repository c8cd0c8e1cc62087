/*
 * Describes one page of a form as a tree of nodes. The constructors build the page's fixed
 * children (plain attributes, groups and fields), and each child gets a starting attribute number.
 * buildRef later reads formRoot.attr by index and gives each slot an initial value or expression,
 * an optional restriction and a list of observers. Several of those observers lie far outside this
 * page's own 39 to 167 range. The page must be constructed before buildRef runs, because buildRef
 * walks subNode and calls into every child before it sets the page's own attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A page node whose children use attribute numbers 39 through 167, the span the name constructor
/// stores in firstAttrNo and lastAttrNo.
/// </summary>
public class Page__BPG20__sid1 : Page
  {
    /// <summary>
    /// Only logs a line and creates no children, so the array constructor is the one that builds
    /// the tree.
    /// </summary>
    public
    Page__BPG20__sid1()
      {
        Console.WriteLine("Loading Page__BPG20__sid1");
      }

    /// <summary>
    /// Chains to the array constructor with null names, so all 41 children are built before this
    /// body runs; the single name is wrapped into a one-element array only afterwards.
    /// </summary>
    public
    Page__BPG20__sid1(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[]) null, nodeNo)
      {
        this.name = new String[] {name};
        
        // These bounds match the first Attr number (39) and the highest slot that buildRef writes
        // for this page (167).
        firstAttrNo = 39;
        lastAttrNo = 167;
      }

    /// <summary>
    /// Builds the children in a fixed order; buildRef reaches subNode[0] and subNode[1] by
    /// position, so reordering the first entries changes what its final statements touch.
    /// </summary>
    public
    Page__BPG20__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
      {
        // Eight Attr entries, eleven groups and twenty-two fields, 41 in all; a larger array would
        // leave null slots that buildRef's loop would dereference.
        subNode = new Section[41];

        // Numbers 39 to 46 go to plain Attr entries; buildRef later gives attrList at those same
        // indices their initial values.
        subNode[  0] = new Attr(formRoot, this, "FirstAttrNo", 39, Type.typeInt, 1);
        subNode[  1] = new Attr(formRoot, this, "LastAttrNo", 40, Type.typeInt, 2);
        subNode[  2] = new Attr(formRoot, this, "PageIsVisible", 41, Type.typeBool);
        subNode[  3] = new Attr(formRoot, this, "PageIsFocused", 42, Type.typeBool);
        subNode[  4] = new Attr(formRoot, this, "CurrField", 43, Type.typeInt);
        subNode[  5] = new Attr(formRoot, this, "nr", 44, TypeUserDef.tPAGENO(), 1);
        subNode[  6] = new Attr(formRoot, this, "FieldNotes", 45, Cache.c1.t19);
        subNode[  7] = new Attr(formRoot, this, "bButtonClick", 46, Type.typeBool);
        // Each group receives the first number of its block, and the gap to the next child's
        // number shows the block left to it; for example, Doedsbo at 56 and EnsligForsoerger at 63
        // leave seven numbers.
        subNode[  8] = new Group__BPG20__sid1__AntMndSkattINorge(formRoot, this, "AntMndSkattINorge", 47);
        subNode[  9] = new Group__BPG20__sid1__Doedsbo(formRoot, this, "Doedsbo", 56);
        subNode[ 10] = new Group__BPG20__sid1__EnsligForsoerger(formRoot, this, "EnsligForsoerger", 63);
        subNode[ 11] = new Group__BPG20__sid1__F17settF22(formRoot, this, "F17settF22", 68);
        subNode[ 12] = new Group__BPG20__sid1__F18settF23(formRoot, this, "F18settF23", 72);
        subNode[ 13] = new Group__BPG20__sid1__Finnmarksfradrag(formRoot, this, "Finnmarksfradrag", 77);
        subNode[ 14] = new Group__BPG20__sid1__Group1(formRoot, this, "Group1", 82);
        subNode[ 15] = new Group__BPG20__sid1__Group2(formRoot, this, "Group2", 91);
        subNode[ 16] = new Group__BPG20__sid1__PreutfyltSA(formRoot, this, "PreutfyltSA", 96);
        subNode[ 17] = new Group__BPG20__sid1__Sivilstand(formRoot, this, "Sivilstand", 102);
        subNode[ 18] = new Group__BPG20__sid1__SkBegrLitenSkEvne(formRoot, this, "SkBegrLitenSkEvne", 109);
        // Fields pass a cached field descriptor instead of a name; entries with a trailing 0 sit
        // three or four numbers before the next child, as with 118 to 121 or 129 to 133, while all
        // others sit two apart.
        subNode[ 19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f113, 116);
        subNode[ 20] = new Field__StandardButton(formRoot, this, Cache.c1.f298, 118, 0);
        subNode[ 21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f280, 121);
        subNode[ 22] = new Field__StandardString(formRoot, this, Cache.c1.f120, 123);
        subNode[ 23] = new Field__StandardString(formRoot, this, Cache.c1.f122, 125);
        subNode[ 24] = new Field__StandardAmount(formRoot, this, Cache.c1.f123, 127);
        subNode[ 25] = new Field__VillkoradAmount(formRoot, this, Cache.c1.f125, 129, 0);
        subNode[ 26] = new Field__VillkoradAmount(formRoot, this, Cache.c1.f183, 133, 0);
        subNode[ 27] = new Field__StandardString(formRoot, this, Cache.c1.f126, 137);
        subNode[ 28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 139);
        subNode[ 29] = new Field__StandardBoolean(formRoot, this, Cache.c1.f184, 141);
        subNode[ 30] = new Field__StandardBoolean(formRoot, this, Cache.c1.f129, 143);
        subNode[ 31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f186, 145, 0);
        subNode[ 32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f187, 148);
        subNode[ 33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f188, 150, 0);
        subNode[ 34] = new Field__StandardString(formRoot, this, Cache.c1.f189, 153);
        subNode[ 35] = new Field__StandardButton(formRoot, this, Cache.c1.f192, 155);
        subNode[ 36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f131, 157, 0);
        subNode[ 37] = new Field__StandardButton(formRoot, this, Cache.c1.f193, 160);
        subNode[ 38] = new Field__StandardString(formRoot, this, Cache.c1.f194, 162);
        subNode[ 39] = new Field__StandardString(formRoot, this, Cache.c1.f52, 164);
        subNode[ 40] = new Field__StandardAmount(formRoot, this, Cache.c1.f195, 166);
      }

    /// <summary>
    /// The sub-node hash is built first, the base runs only on the first call, every child is
    /// wired, and only then does the page write its own slots. The two final statements give the
    /// FirstAttrNo and LastAttrNo children 39 and 167, the same bounds held in firstAttrNo and
    /// lastAttrNo.
    /// </summary>
    public override
    void
    buildRef()
      {
        Attr[] attrList = formRoot.attr;
        Section[] nodeList = formRoot.node;

        initSubNodeHash();

        // The flag keeps base.buildRef from running again on a repeated call, while
        // initSubNodeHash and the child loop still run each time.
        if (!buildRef_hasBeenCalled)
          base.buildRef();

        // Every slot must be filled here, which is why the constructor has to assign all 41.
        for (int i = 0; i < subNode.Length; i++)
          subNode[i].buildRef();

        // Initial values for the eight plain Attr children built at 39 to 46; FieldNotes (45)
        // starts as an empty expression list.
        attrList[39].setExpr(1);

        attrList[40].setExpr(2);

        attrList[41].setExpr(ValueNothing.valueNothing);

        attrList[42].setExpr(ValueNothing.valueNothing);

        attrList[43].setExpr(ValueNothing.valueNothing);

        attrList[44].setExpr(1);

        attrList[45].setExpr(new ExprList(new Expr[] {}));

        attrList[46].setExpr(ValueNothing.valueNothing);

        // Slot 117 starts at 0 and lists fifteen observers spread across the form, not only on
        // this page.
        attrList[117].setExpr(0);
        attrList[117].setObserver(new AttrRef[] {attrList[617], attrList[640], attrList[645], attrList[625], attrList[560], attrList[578], attrList[542], attrList[555], attrList[604], attrList[647], attrList[755], attrList[750], attrList[1922], attrList[635], attrList[594]});

        attrList[119].setExpr(ValueNothing.valueNothing);

        // Slot 120 tests whether anything is present behind an AttrRefWithIndex; 122 reads through
        // the same kind of reference directly instead of testing presence.
        attrList[120].setExpr(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(135, 109, 7, ValueInt.valueInt1))));

        attrList[122].setExpr(new VariableAttr(new AttrRefWithIndex(135, 257, 7, ValueInt.valueInt1)));
        attrList[122].setObserver(new AttrRef[] {attrList[1313], attrList[1010]});

        // Appends the text form of the cached int i59 to a cached string; 163 and 165 repeat this
        // with other cached strings.
        attrList[124].setExpr(new ExprAddString(Cache.c15.s7075, new ExprInt2String(Cache.c1.i59)));

        attrList[126].setExpr(ValueNothing.valueNothing);

        attrList[128].setExpr(2020);

        attrList[130].setExpr(ValueNothing.valueNothing);
        // The condition is true when 130 holds a value below 1 or above i245; for example, 0 makes
        // 0 < 1 true, while 1 or i245 itself makes both comparisons false. The actions are ExprIf
        // steps with constant conditions that either call Msg and assign 0 to 131, or assign i245
        // into 130.
        attrList[130].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrList[130])), new ExprOrBool(new ExprLtInt(new VariableAttr(attrList[130]), ValueInt.valueInt1), new ExprGtInt(new VariableAttr(attrList[130]), Cache.c1.i245))), new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attrList[131], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attrList[130], Cache.c1.i245, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attrList[130], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}));
        attrList[130].setObserver(new AttrRef[] {attrList[131], attrList[29]});

        attrList[131].setExpr(1);
        // This condition is the negation of 130's: it is true when 130 is empty or within 1 to
        // i245, and its action assigns 0 to 131, which otherwise starts at 1.
        attrList[131].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrList[130]))), new ExprNot(new ExprOrBool(new ExprLtInt(new VariableAttr(attrList[130]), ValueInt.valueInt1), new ExprGtInt(new VariableAttr(attrList[130]), Cache.c1.i245)))), new Expr[] {new ActionAssign(attrList[131], ValueInt.New(0), true)}));

        // True when attr 70 equals 1, 2 or 4; 3 or any other value gives false.
        attrList[132].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrList[70]), ValueInt.valueInt1), new ExprOrBool(new ExprEqqInt(new VariableAttr(attrList[70]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attrList[70]), ValueInt.valueInt4))));

        attrList[134].setExpr(ValueNothing.valueNothing);
        // Same shape as the 130 restriction, except the out-of-range test counts only when attr 74
        // is 1, 2 or 4; with 74 equal to 3, a value of 0 in 134 leaves the condition false.
        attrList[134].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrList[134])), new ExprAndBool(new ExprOrBool(new ExprLtInt(new VariableAttr(attrList[134]), ValueInt.valueInt1), new ExprGtInt(new VariableAttr(attrList[134]), Cache.c1.i245)), new ExprOrBool(new ExprEqqInt(new VariableAttr(attrList[74]), ValueInt.valueInt1), new ExprOrBool(new ExprEqqInt(new VariableAttr(attrList[74]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attrList[74]), ValueInt.valueInt4))))), new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attrList[135], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attrList[134], Cache.c1.i245, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attrList[134], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}));
        attrList[134].setObserver(new AttrRef[] {attrList[135], attrList[30]});

        attrList[135].setExpr(1);
        // The negation of 134's condition, paired with an action that assigns 0 to 135.
        attrList[135].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrList[134]))), new ExprNot(new ExprAndBool(new ExprOrBool(new ExprLtInt(new VariableAttr(attrList[134]), ValueInt.valueInt1), new ExprGtInt(new VariableAttr(attrList[134]), Cache.c1.i245)), new ExprOrBool(new ExprEqqInt(new VariableAttr(attrList[74]), ValueInt.valueInt1), new ExprOrBool(new ExprEqqInt(new VariableAttr(attrList[74]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attrList[74]), ValueInt.valueInt4)))))), new Expr[] {new ActionAssign(attrList[135], ValueInt.New(0), true)}));

        // Same 1, 2 or 4 test as 132, but on attr 74, which also gates the 134 and 135
        // restrictions.
        attrList[136].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrList[74]), ValueInt.valueInt1), new ExprOrBool(new ExprEqqInt(new VariableAttr(attrList[74]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attrList[74]), ValueInt.valueInt4))));

        attrList[138].setExpr(ValueNothing.valueNothing);

        attrList[140].setExpr(new VariableAttr(new AttrRefWithIndex(13, 8188, 7, ValueInt.valueInt1)));
        attrList[140].setObserver(attrList[940]);

        attrList[142].setExpr(0);
        attrList[142].setObserver(attrList[1241]);

        attrList[144].setExpr(0);
        attrList[144].setObserver(new AttrRef[] {attrList[1714], attrList[1748], attrList[1726]});

        attrList[146].setExpr(0);
        attrList[146].setObserver(new AttrRef[] {attrList[1658], attrList[1656]});

        // Same expression as 147: true when attr 106 is true and the indexed reference is not
        // NotEmpty.
        attrList[147].setExpr(new ExprAndBool(new VariableAttr(attrList[106]), new ExprNot(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(135, 217, 7, ValueInt.valueInt1))))));

        attrList[149].setExpr(0);
        attrList[149].setObserver(new AttrRef[] {attrList[1714], attrList[1710], attrList[1748], attrList[1646], attrList[1792], attrList[1726]});

        attrList[151].setExpr(0);
        attrList[151].setObserver(new AttrRef[] {attrList[1658], attrList[1672], attrList[1656], attrList[1670]});

        attrList[152].setExpr(new ExprAndBool(new VariableAttr(attrList[106]), new ExprNot(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(135, 217, 7, ValueInt.valueInt1))))));

        // Picks a cached string by the value of attr 167. The values 1, 2, 3 and 4 map to s6941
        // through s6944, and any other value, such as 5, falls back to s6943, the same as 3.
        attrList[154].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrList[167]), ValueInt.valueInt1), Cache.c14.s6941, new ExprIf(new ExprEqqInt(new VariableAttr(attrList[167]), ValueInt.valueInt2), Cache.c14.s6942, new ExprIf(new ExprEqqInt(new VariableAttr(attrList[167]), ValueInt.valueInt3), Cache.c14.s6943, new ExprIf(new ExprEqqInt(new VariableAttr(attrList[167]), ValueInt.valueInt4), Cache.c14.s6944, Cache.c14.s6943)))));
        attrList[154].setObserver(new AttrRef[] {attrList[70]});

        attrList[156].setExpr(ValueNothing.valueNothing);

        // Extends the 147 test with a sum, so the amounts in 619, 637, 674, 549 and 557 must add
        // to 0. For example, 100 and -100 with the rest 0 pass, while any non-zero total makes
        // ExprNeqDouble true and the whole expression false.
        attrList[158].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(attrList[106]), new ExprNot(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(135, 217, 7, ValueInt.valueInt1))))), new ExprNot(new ExprNeqDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[619]), new VariableAttr(attrList[637])), new VariableAttr(attrList[674])), new VariableAttr(attrList[549])), new VariableAttr(attrList[557])), ValueInt.valueInt0))));
        // Two of these observers are AttrRefWithSelection entries rather than direct slots from
        // attrList.
        attrList[158].setObserver(new AttrRef[] {attrList[904], new AttrRefWithSelection(130, 3277, 2, 7), new AttrRefWithSelection(130, 1873, 2, 7), attrList[1644]});

        attrList[159].setExpr(new VariableAttr(attrList[106]));

        attrList[161].setExpr(ValueNothing.valueNothing);

        attrList[163].setExpr(new ExprAddString(Cache.c15.s7076, new ExprInt2String(Cache.c1.i59)));

        attrList[165].setExpr(new ExprAddString(Cache.c15.s7077, new ExprInt2String(Cache.c1.i59)));

        attrList[167].setExpr(ValueNothing.valueNothing);
        // Slot 167 lists 154, whose expression reads 167, and 154 in turn lists 70.
        attrList[167].setObserver(new AttrRef[] {attrList[154]});

        ((Attr) subNode[ 0]).setExpr(39);
        ((Attr) subNode[ 1]).setExpr(167);
      }
  }
