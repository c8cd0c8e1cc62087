/*
 * Builds one page node of a form tree. The constructors create the page's 39 child nodes (plain
 * attributes, groups and fields), each tied to a number in the form. buildRef then sets formulas,
 * decimal places and observer lists on the form-wide attribute array by absolute index. It lets
 * every child wire itself before the page's own assignments. Each observer list names the
 * attributes whose formulas read the one being set, so a value moves along chains such as 75 to
 * 116 to 135 to 144.
 */
using System;
using LandaRio.Delf.Base;
using ExprAdd = LandaRio.Delf.Base.ExprAddInt;
using Expr1 = LandaRio.Delf.Base.ExprIf;
using Expr3 = LandaRio.Delf.Base.ExprLength;
using Expr7 = LandaRio.Delf.Base.ExprSum;
using Expr9 = LandaRio.Delf.Base.ExprNot;
using Expr10 = LandaRio.Delf.Base.ExprNotEmpty;
using Expr11 = LandaRio.Delf.Base.ExprAnythingIn;
using Expr13 = LandaRio.Delf.Base.ExprStringLength;
using Expr14 = LandaRio.Delf.Base.ExprSubDouble;
using LiteralRef0=Cache.c1;
using LiteralRef1=Cache.c5;
using LiteralRef2=Cache.c10;
using Attr0 = LandaRio.Delf.Base.Attr;
using Attr2 = LandaRio.Delf.Base.Section;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR680__sid1 : Page
{
    public Page__BPR680__sid1()
    {
		Console.WriteLine("Loading Page__BPR680__sid1");
    }

    /// <summary>
    /// This overload passes a null names array to the other constructor, then replaces it with a
    /// one-element array. Only this overload sets the attribute range, to 40 through 164; buildRef
    /// writes the same two bounds into the FirstAttrNo and LastAttrNo children.
    /// </summary>
    public Page__BPR680__sid1(Form formRoot, Section parent, String name, int nodeNo)
                   : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] {name};
      firstAttrNo=40; lastAttrNo=164;
    }

    public Page__BPR680__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // buildRef calls buildRef on every slot, so the length must match the 39 assignments below.
      subNode=new Attr2[39];
    // The numeric argument is the node's number in the form, and buildRef addresses attributes by
    // these absolute indices, so renumbering here must be matched there. The trailing 1 and 2
    // agree with the values attributes 40 and 41 get in buildRef.
    subNode[0] = new Attr0(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    subNode[1] = new Attr0(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    subNode[2] = new Attr0(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3] = new Attr0(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4] = new Attr0(formRoot, this, "CurrField", 44, Type.typeInt);
    subNode[5] = new Attr0(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr0(formRoot, this, "KontoFields", 46, LiteralRef0.t190);
    subNode[7] = new Attr0(formRoot, this, "ExcludedTemplateFields", 47, LiteralRef0.t190);
    // The groups are numbered 48, 64, 89 and 99, and the following siblings start at 64, 89, 99
    // and 103. buildRef reads or observes attributes inside these ranges, such as 50, 59, 63, 75,
    // 78 and 85.
    subNode[8] = new Group__BPR680__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
    subNode[9] = new Group__BPR680__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 64);
    subNode[10] = new Group__BPR680__sid1__VelraRo(formRoot, this, "VelraRo", 89);
    subNode[11] = new Group__BPR680__sid1__udskrivBut(formRoot, this, "udskrivBut", 99);
    // A trailing 0 on a string or memo field leaves one more number before the next sibling, for
    // example 108 to 110 without it and 112 to 115 with it.
    subNode[12] = new Field__StandardMemo(formRoot, this, LiteralRef0.f145, 103);
    subNode[13] = new Field__StandardBoolean(formRoot, this, LiteralRef0.f237, 106);
    subNode[14] = new Field__StandardString(formRoot, this, LiteralRef0.f238, 108);
    subNode[15] = new Field__StandardString(formRoot, this, LiteralRef0.f239, 110);
    subNode[16] = new Field__StandardString(formRoot, this, LiteralRef0.f252, 112, 0);
    subNode[17] = new Field__StandardCurrency(formRoot, this, LiteralRef0.f253, 115);
    subNode[18] = new Field__StandardCurrency(formRoot, this, LiteralRef0.f254, 117);
    subNode[19] = new Field__StandardString(formRoot, this, LiteralRef0.f141, 119);
    subNode[20] = new Field__StandardString(formRoot, this, LiteralRef0.f142, 121);
    subNode[21] = new Field__StandardString(formRoot, this, LiteralRef0.f143, 123);
    subNode[22] = new Field__StandardString(formRoot, this, LiteralRef0.f127, 125);
    subNode[23] = new Field__StandardBoolean(formRoot, this, LiteralRef0.f128, 127);
    subNode[24] = new Field__StandardBoolean(formRoot, this, LiteralRef0.f62, 129);
    subNode[25] = new Field__StandardString(formRoot, this, LiteralRef0.f64, 131, 0);
    subNode[26] = new Field__StandardCurrency(formRoot, this, LiteralRef0.f55, 134);
    subNode[27] = new Field__StandardCurrency(formRoot, this, LiteralRef0.f33, 136);
    subNode[28] = new Field__StandardString(formRoot, this, LiteralRef0.f151, 138, 0);
    subNode[29] = new Field__StandardAmount(formRoot, this, LiteralRef0.f152, 141);
    subNode[30] = new Field__StandardCurrency(formRoot, this, LiteralRef0.f23, 143);
    subNode[31] = new Field__StandardCurrency(formRoot, this, LiteralRef0.f53, 145);
    subNode[32] = new Field__StandardCurrency(formRoot, this, LiteralRef0.f43, 147);
    subNode[33] = new Field__StandardBoolean(formRoot, this, LiteralRef0.f156, 149);
    subNode[34] = new Field__StandardString(formRoot, this, new string[] {"F6","NoteCaption",""}, 151, 0);
    subNode[35] = new Field__StandardMemo(formRoot, this, LiteralRef0.f84, 154);
    subNode[36] = new Field__StandardMemo(formRoot, this, LiteralRef0.f88, 157, 0);
    subNode[37] = new Field__StandardBoolean(formRoot, this, LiteralRef0.f162, 161);
    subNode[38] = new Field__StandardBoolean(formRoot, this, new string[] {"F9","EnableEdit",""}, 163);
    }

    public override void buildRef() {
        /* Local variables are assigned to speed compiled code 
		   They must be initialized at the start of every procedure */
        Attr0[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        initSubNodeHash();
		// Base wiring runs only on the first call. The child loop and the assignments below run on
		// every call.
		if (!buildRef_hasBeenCalled)
          base.buildRef();
        for (int i1=0; i1 < subNode.Length; i1++) 
          subNode[i1].buildRef();
    attr[40].setExpr(1);
    attr[41].setExpr(2);
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(1);
    attr[46].setExpr(new ExprList(new Expr[] {LiteralRef1.i2149,LiteralRef1.i2453}));
    // Attribute 47 yields the three listed literals when the length of attribute 85 is above 0,
    // and an empty list otherwise. For example, a length of 2 gives the three items and a length
    // of 0 gives none.
    attr[47].setExpr(new ExprIf(new ExprGtInt(new Expr3(new VariableAttr(attr[85])),ValueInt.valueInt0),new ExprList(new Expr[] {LiteralRef0.i46,LiteralRef0.i47,LiteralRef0.i132}),new ExprList(new Expr[0])));
    attr[104].setExpr(ValueNothing.valueNothing);
    // Attributes 105 and 150 both read attribute 104, so both must appear here. Any new formula
    // that reads an attribute needs its reader added to that attribute's list.
    attr[104].setObserver(new AttrRef[] {attr[150],attr[105]});
    // The result is the string length of attribute 104 plus one, so a 4-character value gives 5.
    // Attributes 156 and 160 repeat this for 155 and 158.
    attr[105].setExpr(new ExprAdd(new Expr13(new VariableAttr(attr[104])),ValueInt.valueInt1));
    attr[107].setExpr(0);
    attr[107].setObserver(new AttrRef[] {attr[111],attr[109]});
    // Attribute 107 starts at 0. Attribute 109 takes the indexed reference when 107 holds as a
    // condition. Attribute 111 takes the other reference only when 107 equals 1. Otherwise both
    // are nothing. Attributes 120 and 122 do the same from 128.
    attr[109].setExpr(new Expr1(new VariableAttr(attr[107]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    attr[111].setExpr(new Expr1(new ExprEqqInt(new VariableAttr(attr[107]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    attr[113].setExpr(ValueString.valueString0);
    attr[113].setObserver(attr[114]);
    // The result is false only when attribute 164 is false and attribute 113 is not empty. With
    // 164 false, an empty 113 gives true. Attributes 133, 140, 153 and 159 use the same shape,
    // which is why 164 lists them all as observers.
    attr[114].setExpr(new Expr9(new ExprAndBool(new Expr9(new VariableAttr(attr[164])),new Expr10(new VariableAttr(attr[113])))));
    // Attribute 116 sums attribute 75 with no decimals, 135 copies it, and 144 subtracts 135 from
    // attribute 59. For example, a sum of 300 with 59 at 1000 gives 700. Attributes 118, 137 and
    // 146 repeat this chain with 78 and 50.
    attr[116].setExpr(new Expr7(new VariableAttr(attr[75])));
    attr[116].Decimals=0;
    attr[116].setObserver(new AttrRef[] {attr[162],attr[135]});
    attr[118].setExpr(new Expr7(new VariableAttr(attr[78])));
    attr[118].Decimals=0;
    attr[118].setObserver(new AttrRef[] {attr[162],attr[137]});
    attr[120].setExpr(new Expr1(new VariableAttr(attr[128]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    attr[122].setExpr(new Expr1(new ExprEqqInt(new VariableAttr(attr[128]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    attr[124].setExpr(new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)));
    attr[126].setExpr(new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)));
    attr[128].setExpr(0);
    attr[128].setObserver(new AttrRef[] {attr[122],attr[120]});
    attr[130].setExpr(new ExprNeqString(new VariableAttr(attr[155]),ValueString.valueString0));
    // Attributes 132, 139 and 152 give an empty string while attribute 34 holds, and a cached
    // literal otherwise. Attribute 152 also notifies attribute 23, which lies outside this page's
    // range.
    attr[132].setExpr(new Expr1(new VariableAttr(attr[34]),ValueString.valueString0,LiteralRef1.s2290));
    attr[132].setObserver(attr[133]);
    attr[133].setExpr(new Expr9(new ExprAndBool(new Expr9(new VariableAttr(attr[164])),new Expr10(new VariableAttr(attr[132])))));
    attr[135].setExpr(new VariableAttr(attr[116]));
    attr[135].Decimals=0;
    attr[135].setObserver(attr[144]);
    attr[137].setExpr(new VariableAttr(attr[118]));
    attr[137].Decimals=0;
    attr[137].setObserver(attr[146]);
    attr[139].setExpr(new Expr1(new VariableAttr(attr[34]),ValueString.valueString0,LiteralRef1.s2291));
    attr[139].setObserver(attr[140]);
    attr[140].setExpr(new Expr9(new ExprAndBool(new Expr9(new VariableAttr(attr[164])),new Expr10(new VariableAttr(attr[139])))));
    attr[142].setExpr(new VariableAttr(attr[21]));
    attr[144].setExpr(new Expr14(new VariableAttr(attr[59]),new VariableAttr(attr[135])));
    attr[144].Decimals=0;
    attr[146].setExpr(new Expr14(new VariableAttr(attr[50]),new VariableAttr(attr[137])));
    attr[146].Decimals=0;
    // Attribute 148 reads an indexed attribute elsewhere in the form and notifies attribute 85,
    // whose length drives attribute 47.
    attr[148].setExpr(new VariableAttr(new AttrRefWithIndex(445,228,7,ValueInt.valueInt1)));
    attr[148].Decimals=0;
    attr[148].setObserver(new AttrRef[] {attr[85]});
    attr[150].setExpr(new ExprNeqString(new VariableAttr(attr[104]),ValueString.valueString0));
    attr[152].setExpr(new Expr1(new VariableAttr(attr[34]),ValueString.valueString0,LiteralRef2.s4930));
    attr[152].setObserver(new AttrRef[] {attr[153],attr[23]});
    attr[153].setExpr(new Expr9(new ExprAndBool(new Expr9(new VariableAttr(attr[164])),new Expr10(new VariableAttr(attr[152])))));
    attr[155].setExpr(ValueNothing.valueNothing);
    attr[155].setObserver(new AttrRef[] {attr[156],attr[130]});
    attr[156].setExpr(new ExprAdd(new Expr13(new VariableAttr(attr[155])),ValueInt.valueInt1));
    attr[158].setExpr(ValueString.valueString0);
    attr[158].setObserver(new AttrRef[] {attr[160],attr[159]});
    attr[159].setExpr(new Expr9(new ExprAndBool(new Expr9(new VariableAttr(attr[164])),new Expr10(new VariableAttr(attr[158])))));
    attr[160].setExpr(new ExprAdd(new Expr13(new VariableAttr(attr[158])),ValueInt.valueInt1));
    // Attribute 162 is true when either sum, 116 or 118, has anything in it, and both of those
    // list 162 as an observer.
    attr[162].setExpr(new ExprOrBool(new Expr11(new VariableAttr(attr[116])),new Expr11(new VariableAttr(attr[118]))));
    // Attribute 164 mirrors attribute 36 and passes its changes to the five emptiness checks and
    // to attribute 63.
    attr[164].setExpr(new VariableAttr(attr[36]));
    attr[164].setObserver(new AttrRef[] {attr[159],attr[153],attr[140],attr[133],attr[114],attr[63]});
    ((Attr0)subNode[0]).setExpr(40);
    ((Attr0)subNode[1]).setExpr(164);
    }

}
