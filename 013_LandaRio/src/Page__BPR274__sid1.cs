/*
 * Builds one page node of a form tree and wires the calculations for the form attributes numbered
 * 41 to 170. The constructors create 41 child nodes. Each child gets a starting number in the
 * form's shared formRoot.attr array. buildRef must run after every node exists: it indexes the
 * page's children, runs the base wiring once, recurses into each child, and then sets expressions,
 * decimals and observer lists on the shared attrs. In every case here where both ends are on this
 * page, an observer list names the attrs whose expressions read the source attr. For example,
 * attr[170] lists the six flag attrs that test it.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BPR274__sid1 : LandaRio.Delf.Base.Page {
  
/// <summary>
/// Sets no names, children or attribute range; it only writes a console message.
/// </summary>
public Page__BPR274__sid1() { System.Console.WriteLine("Loading Page__BPR274__sid1"); }
  
public Page__BPR274__sid1(LandaRio.Delf.Base.Form formRoot,
		     LandaRio.Delf.Base.Section parent, string name,
		     int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
{
    // Replaces whatever the base constructor stored for the null names with a one-element array.
    this.name = new string[] { name };
    // Only this constructor sets the range. It matches the numbers 41 and 170 that buildRef stores
    // in the first two child Attrs at the end.
    firstAttrNo = 41;
    lastAttrNo = 170;
}

public Page__BPR274__sid1(LandaRio.Delf.Base.Form formRoot,
		     LandaRio.Delf.Base.Section parent, string[] names,
		     int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{
    // Holds exactly 41 children, indexes 0 to 40. Adding a child means growing this size and every
    // later index.
    subNode = new LandaRio.Delf.Base.Section[41];

    // The fourth argument is the child's starting number in formRoot.attr. The gaps show how many
    // slots a child spans. Afstemningsgruppe starts at 49 and the next group at 65, so it spans 49
    // to 64. A string field without a trailing 0 takes two slots (109, 111). With the trailing 0
    // it takes three (113 to 115).
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 42, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 43, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 44, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 45, LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
    subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
    // The four groups span 49 to 64, 65 to 89, 90 to 99 and 100 to 103. Fields begin at 104.
    subNode[8] = new Group__BPR274__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
    subNode[9] = new Group__BPR274__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
    subNode[10] = new Group__BPR274__sid1__VelraRo(formRoot, this, "VelraRo", 90);
    subNode[11] = new Group__BPR274__sid1__udskrivBut(formRoot, this, "udskrivBut", 100);
    subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 104);
    subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 107);
    subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 109);
    subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 111);
    subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 113, 0);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 116);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 118);
    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 120);
    subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 122);
    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 124);
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 126);
    subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 128);
    subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 130);
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 132, 0);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 135);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 137);
    subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 139, 0);
    subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 142);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 144);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 146);
    subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f43, 148, 0);
    // Unlike its neighbours, this field and the ones at 157 and 169 get inline name arrays instead
    // of cached ones.
    subNode[33] = new Field__StandardString(formRoot, this, new string[]{"F33", "Notehenvisningstekst", ""}, 151);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 153);
    subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155);
    subNode[36] = new Field__StandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 157, 0);
    subNode[37] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 160);
    subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 163, 0);
    subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 167);
    subNode[40] = new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""}, 169);
}

// ---------------------- Coupling ------------------------------
public override void buildRef()
{
    // Every index below refers to these form-wide arrays, not to the page's own children.
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The child hash is rebuilt on every call, before the guarded base wiring.
    base.initSubNodeHash();
    // The flag keeps the base wiring from running twice when buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are wired before the assignments below. If a child sets a slot that the page also
    // sets, the page's value is the one set last.
    for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
    }

    attr[41].setExpr(1);
    attr[42].setExpr(2);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(ValueNothing.valueNothing);
    attr[46].setExpr(1);
    // Sets attr[47] to a fixed list of two cached expressions.
    attr[47].setExpr(new LandaRio.Delf.Base.ExprList(new Expr[]{Cache.c5.i2149, Cache.c5.i2453}));
    // attr[48] depends on the length of attr[86]. If the length is above 0, it is a list of three
    // cached expressions. At length 0 it is an empty list.
    attr[48].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[86])), ValueInt.valueInt0), new LandaRio.Delf.Base.ExprList(new Expr[]{Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new LandaRio.Delf.Base.ExprList(new Expr[]{})));
    attr[105].setExpr(ValueNothing.valueNothing);
    // attr[156] and attr[106] are the two attrs whose expressions read attr[105].
    attr[105].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[156], attr[106]});
    // Length of attr[105] plus one. For example, "solmeren" gives 4 and the empty string gives 1. Attrs
    // 162 and 166 repeat this for attr[161] and attr[164].
    attr[106].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[105])), ValueInt.valueInt1));
    attr[108].setExpr(0);
    attr[108].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[112], attr[110]});
    // attr[110] takes the indexed reference built from 0, 387 and 7 when attr[108] passes the
    // test; otherwise it is nothing. attr[112] uses the 390 reference only when attr[108] equals
    // 1.
    attr[110].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[108]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[112].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[108]), ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[114].setExpr(ValueString.valueString0);
    attr[114].setObserver(attr[115]);
    // By De Morgan this is attr[170] OR attr[114] is empty. With attr[170] false, "" gives true
    // and any text gives false. If attr[170] is true, the result is true whatever attr[114] holds.
    // Attrs 134, 141, 150, 159 and 165 repeat this pattern for their own sources.
    attr[115].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[114])))));
    // Sums the values of attr[76], rounded to 0 decimals. attr[136] copies the result, and
    // attr[145] subtracts it.
    attr[117].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[76])));
    attr[117].Decimals = 0;
    attr[117].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[168], attr[136]});
    attr[119].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[79])));
    attr[119].Decimals = 0;
    attr[119].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[168], attr[138]});
    // Same pair of choices as attr[110] and attr[112], but tested on attr[129]. attr[125] and
    // attr[127] take the two references with no test.
    attr[121].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[129]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[123].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[129]), ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[125].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    attr[127].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
    attr[129].setExpr(0);
    attr[129].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[123], attr[121]});
    // True when attr[161] differs from the empty string.
    attr[131].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[161]), ValueString.valueString0));
    // When attr[34] holds, the field gets the empty string; otherwise it gets a cached string.
    // attr[134] then flags whether that value is empty.
    attr[133].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
    attr[133].setObserver(attr[134]);
    attr[134].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[133])))));
    attr[136].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[117]));
    attr[136].Decimals = 0;
    attr[136].setObserver(attr[145]);
    attr[138].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[119]));
    attr[138].Decimals = 0;
    attr[138].setObserver(attr[147]);
    attr[140].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
    attr[140].setObserver(attr[141]);
    attr[141].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[140])))));
    attr[143].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));
    // Subtracts the copied sum from attr[60]. For example, attr[60] = 1000 and a sum of attr[76]
    // equal to 400 give 600, with 0 decimals. attr[147] does the same with attr[51] and the sum of
    // attr[79].
    attr[145].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[60]), new LandaRio.Delf.Base.VariableAttr(attr[136])));
    attr[145].Decimals = 0;
    attr[147].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[51]), new LandaRio.Delf.Base.VariableAttr(attr[138])));
    attr[147].Decimals = 0;
    // attr[149] reads an indexed reference outside this page's range. Its three observers are the
    // only expressions here that read it.
    attr[149].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
    attr[149].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[158], attr[150], attr[152]});
    attr[150].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[149])))));
    // Joins a cached prefix to attr[149]. attr[158] builds the same join when attr[154] is 2.
    attr[152].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4785, new LandaRio.Delf.Base.VariableAttr(attr[149])));
    attr[152].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[38], attr[23]});
    attr[154].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
    attr[154].Decimals = 0;
    attr[154].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[158]});
    attr[156].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[105]), ValueString.valueString0));
    // Is the empty string when attr[34] holds. Otherwise attr[154] decides. The values 1, 3 and 4
    // give the cached string s4641, and 2 gives the prefix joined to attr[149]. Any other value,
    // such as 5, gives the empty string.
    attr[158].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), ValueString.valueString0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]), ValueInt.valueInt1), Cache.c10.s4641, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]), ValueInt.valueInt2), new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4785, new LandaRio.Delf.Base.VariableAttr(attr[149])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]), ValueInt.valueInt3), Cache.c10.s4641, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]), ValueInt.valueInt4), Cache.c10.s4641, ValueString.valueString0))))));
    attr[158].setObserver(attr[159]);
    attr[159].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[158])))));
    attr[161].setExpr(ValueNothing.valueNothing);
    attr[161].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[162], attr[131]});
    // Uses the same length-plus-one rule as attr[106], applied to attr[161]. The empty string
    // gives 1.
    attr[162].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[161])), ValueInt.valueInt1));
    attr[164].setExpr(ValueString.valueString0);
    attr[164].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[166], attr[165]});
    attr[165].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[164])))));
    attr[166].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[164])), ValueInt.valueInt1));
    // True when either sum, attr[117] or attr[119], holds any value. Both sums list attr[168] as
    // an observer.
    attr[168].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[117])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[119]))));
    // attr[170] copies attr[36]. It is the shared condition in all six flag attrs and is also
    // watched by attr[64].
    attr[170].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[36]));
    attr[170].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[165], attr[159], attr[150], attr[141], attr[134], attr[115], attr[64]});

    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(41);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(170);
}
}
