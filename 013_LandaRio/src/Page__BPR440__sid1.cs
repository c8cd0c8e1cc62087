/*
 * Builds one form page as a tree of attribute, group and field nodes, then wires each attribute's
 * computed expression and the attributes that read it. The constructors fill subNode with 39
 * children numbered from 40 to 163, and the single-name constructor also records 40 and 164 as the
 * page's first and last attribute numbers. buildRef runs afterwards against the shared
 * formRoot.attr table, indexed by those absolute numbers. It lets the base class and every child
 * build their references first, then attaches constants, conditional expressions and observer
 * lists. Several attributes form chains, such as a sum feeding a copy that feeds a difference.
 */
using System;

public class Page__BPR440__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Only writes a loading message; no name, children or attribute range are set.
    /// </summary>
    public Page__BPR440__sid1()
    {
        System.Console.WriteLine("Loading Page__BPR440__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the children are built first. Then it
    /// replaces name with a one-element array and sets the range 40 to 164; the array constructor
    /// on its own leaves firstAttrNo and lastAttrNo untouched.
    /// </summary>
    public Page__BPR440__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, Int32 nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[]{name};
        this.firstAttrNo = 40;
        this.lastAttrNo = 164;
    }
    public Page__BPR440__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, Int32 nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
        // Exactly 39 children: eight plain attributes numbered 40 to 47, four groups at 48, 64, 89
        // and 99, and 27 fields numbered 103 to 163.
        this.subNode = new LandaRio.Delf.Base.Section[39];
        // FirstAttrNo and LastAttrNo take a trailing 1 and 2; at the end of buildRef their
        // expressions are set to 40 and 164 through subNode[0] and subNode[1].
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
        this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
        // Groups are given a name and a number, while fields below are given a Cache.c1 descriptor
        // and a number.
        this.subNode[8] = new Group__BPR440__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
        this.subNode[9] = new Group__BPR440__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 64);
        this.subNode[10] = new Group__BPR440__sid1__VelraRo(formRoot, this, "VelraRo", 89);
        this.subNode[11] = new Group__BPR440__sid1__udskrivBut(formRoot, this, "udskrivBut", 99);
        this.subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 103);
        this.subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 106);
        this.subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 108);
        this.subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 110);
        // Some string and memo fields pass an extra trailing 0; the rest use the shorter overload.
        this.subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 112, 0);
        this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 115);
        this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 117);
        this.subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 119);
        this.subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 121);
        this.subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 123);
        this.subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 125);
        this.subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 127);
        this.subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 129);
        this.subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 131, 0);
        this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 134);
        this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 136);
        this.subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 138, 0);
        this.subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 141);
        this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 143);
        this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 145);
        this.subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 147);
        this.subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 149);
        // This field and the last one build their descriptor inline as a three-element string
        // array instead of reading it from Cache.c1.
        this.subNode[34] = new Field__StandardString(formRoot, this, new String[]{"F6","NoteCaption",""}, 151, 0);
        this.subNode[35] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 154);
        this.subNode[36] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 157, 0);
        this.subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 161);
        this.subNode[38] = new Field__StandardBoolean(formRoot, this, new String[]{"F9","EnableEdit",""}, 163);
    }
    public override void buildRef()
    {
        // Indices used below are absolute attribute numbers in the form-wide table, not positions
        // in subNode.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        this.initSubNodeHash();

        // The flag keeps base.buildRef from running again on a repeated call, but the child loop
        // and every assignment below still run each time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Every child builds its own references before this page attaches any expression.
        for(int i=0; i<subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The plain page attributes get constants: 1 and 2, three nothing values, then 1 for
        // attr[45].
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[45].setExpr(1);
        attr[46].setExpr(new LandaRio.Delf.Base.ExprList(Cache.c5.i2149, Cache.c5.i2453));
        // Chooses by the length of attr[85]: above 0 gives a three-item list, otherwise an empty
        // ExprList; a length of 2 yields the three items, a length of 0 none. attr[148] lists
        // attr[85] as its observer.
        attr[47].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[85])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprList(Cache.c1.i46, Cache.c1.i47, Cache.c1.i132), new LandaRio.Delf.Base.ExprList()));
        attr[104].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[150] and attr[105] both read attr[104] and are registered as its observers.
        attr[104].setObserver(attr[150], attr[105]);
        // Length of attr[104] plus one, so a three-character value gives 4.
        attr[105].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[104])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[107].setExpr(0);
        attr[107].setObserver(attr[111], attr[109]);
        // attr[109] uses attr[107] directly as its condition, while attr[111] needs attr[107] to
        // equal exactly 1; a failed condition yields nothing. Both are observers of attr[107],
        // which starts at 0.
        attr[109].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[107]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[111].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[107]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[113].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[113].setObserver(attr[114]);
        // Reduces to attr[164] OR attr[113] empty: with attr[164] false and text in attr[113] the
        // result is false, and in every other case true. attr[133], attr[140], attr[153] and
        // attr[159] repeat this pattern on their own source attributes.
        attr[114].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[164])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[113])))));
        // Start of a chain: attr[116] sums attr[75], attr[135] copies it, and attr[144] is
        // attr[59] minus attr[135], all with Decimals 0. A sum of 300 with attr[59] at 500 gives
        // 200.
        attr[116].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[75])));
        attr[116].Decimals = 0;
        attr[116].setObserver(attr[162], attr[135]);
        // Mirrors the chain above using attr[78], attr[137] and attr[146], which is attr[50] minus
        // attr[137].
        attr[118].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[78])));
        attr[118].Decimals = 0;
        attr[118].setObserver(attr[162], attr[137]);
        // Same two-way selection as attr[109] and attr[111], keyed on attr[128], which is set to 0
        // below and lists both as observers.
        attr[120].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[128]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[122].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[128]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // These two read the indexed references unconditionally, without any controlling
        // attribute.
        attr[124].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[126].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[128].setExpr(0);
        attr[128].setObserver(attr[122], attr[120]);
        // Compares attr[155] with valueString0 and is listed among attr[155]'s observers.
        attr[130].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[155]), LandaRio.Delf.Base.ValueString.valueString0));
        // attr[34] switches this attribute, attr[139] and attr[152] between valueString0 and a
        // cached string; each feeds its own NOT-AND attribute.
        attr[132].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
        attr[132].setObserver(attr[133]);
        attr[133].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[164])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[132])))));
        attr[135].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[116]));
        attr[135].Decimals = 0;
        attr[135].setObserver(attr[144]);
        attr[137].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[118]));
        attr[137].Decimals = 0;
        attr[137].setObserver(attr[146]);
        attr[139].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
        attr[139].setObserver(attr[140]);
        attr[140].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[164])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[139])))));
        // Plain copy of attr[21].
        attr[142].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));
        attr[144].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[59]), new LandaRio.Delf.Base.VariableAttr(attr[135])));
        attr[144].Decimals = 0;
        attr[146].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[50]), new LandaRio.Delf.Base.VariableAttr(attr[137])));
        attr[146].Decimals = 0;
        // Reads an indexed reference rooted at 445 with Decimals 0; attr[85], which attr[47]
        // reads, is registered as its observer.
        attr[148].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 228, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[148].Decimals = 0;
        attr[148].setObserver(attr[85]);
        attr[150].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[104]), LandaRio.Delf.Base.ValueString.valueString0));
        attr[152].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4817));
        // Besides its NOT-AND attribute, attr[23] is also registered as an observer here.
        attr[152].setObserver(attr[153], attr[23]);
        attr[153].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[164])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[152])))));
        attr[155].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[155].setObserver(attr[156], attr[130]);
        attr[156].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[155])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[158].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[158].setObserver(attr[160], attr[159]);
        attr[159].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[164])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[158])))));
        attr[160].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[158])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // True when either sum attribute holds anything; both sums list attr[162] as an observer.
        attr[162].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[116])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[118]))));
        attr[164].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[36]));
        // Lists the five NOT-AND attributes that read attr[164], plus attr[63]. After this,
        // subNode[0] and subNode[1] receive 40 and 164, the page's own first and last attribute
        // numbers.
        attr[164].setObserver(attr[159], attr[153], attr[140], attr[133], attr[114], attr[63]);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(164);
    }
}
