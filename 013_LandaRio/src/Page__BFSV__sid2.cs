/*
 * Defines one form page whose constructor creates its child nodes and whose buildRef wires the
 * calculation graph. The children are seven page-level attributes, a group, and a run of currency,
 * amount and button fields, each tied to an attribute number between 116 and 163. buildRef first
 * lets the base class and every child resolve their references. It then sets expressions,
 * decimals, observer lists and two restrictions on entries of the form-wide attr array, which all
 * children share through formRoot. Each observer list names the attributes whose expressions read
 * the attribute being set, so a change to a source such as attr[159] reaches every quotient that
 * divides by it.
 */
using System;
using System.Drawing.Design;
using System.Windows.Forms;
using LandaRio.Delf.Base;
public class Page__BFSV__sid2 : LandaRio.Delf.Base.Page {
    public Page__BFSV__sid2() {
        Console.WriteLine("Loading Page__BFSV__sid2");
    }
    /// <summary>
    /// Chains to the names-array constructor with null, so all children exist before the single
    /// name is wrapped into an array; only this path records the page's attribute range 116 to 164.
    /// </summary>
    public Page__BFSV__sid2(LandaRio.Delf.Base.Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 116;
        lastAttrNo = 164;
    }
    public Page__BFSV__sid2(LandaRio.Delf.Base.Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Twenty-seven slots, filled in order below; buildRef later casts slots 0 and 1 back to
        // Attr, so those two must stay Attr instances.
        subNode = new Section[27];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 116, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 117, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 118, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 119, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 120, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 121, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 122, Cache.c1.t13);
        subNode[7] = new Group__BFSV__sid2__Forsaljningspris(formRoot, this, "Forsaljningspris", 123);
        // Field attribute numbers step by two from 126; the field at 160 is followed by one at
        // 163, leaving 161 and 162, which buildRef gives restrictions.
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 126);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 128);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 130);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 132);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 134);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 136);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 138);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 140);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 142);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 144);
        subNode[18] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f57, 146);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f58, 148);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 150);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 152);
        subNode[22] = new Field__StandardAmount(formRoot, this, Cache.c1.f236, 154);
        subNode[23] = new Field__StandardAmount(formRoot, this, Cache.c1.f24, 156);
        subNode[24] = new Field__StandardAmount(formRoot, this, Cache.c1.f26, 158);
        subNode[25] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f27, 160);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 163);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is initialised on every call, while base.buildRef is skipped once
        // buildRef_hasBeenCalled is true; the loop and all settings below are repeated each time.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve their references before this page sets expressions on attributes in
        // their number range.
        for (int i = 0;(i < subNode.Length);i = (i + 1)) {
            subNode[i].buildRef();
        }
        attr[116].setExpr(1);
        attr[117].setExpr(2);
        attr[118].setExpr(ValueNothing.valueNothing);
        attr[119].setExpr(ValueNothing.valueNothing);
        attr[120].setExpr(ValueNothing.valueNothing);
        attr[121].setExpr(2);
        attr[122].setExpr(new ExprList(new Expr[] {}));
        // Mirror pattern used for several fields: take the source attribute when it holds a value,
        // otherwise nothing, with zero decimals.
        attr[127].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[521])), new VariableAttr(attr[521]), ValueNothing.valueNothing));
        attr[127].Decimals = 0;
        attr[129].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[125])), new VariableAttr(attr[125]), ValueNothing.valueNothing));
        attr[129].Decimals = 0;
        attr[129].setObserver(new AttrRef[] {attr[164]});
        // attr[131] is attr[133] divided by attr[159]. With attr[133] at 200000 and attr[159] at
        // its default 1 it is 200000, and at 4 it is 50000. The observer lists of both 133 and 159
        // name 131, so a change to either recomputes it.
        attr[131].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[133])), new ExprDivDouble(new VariableAttr(attr[133]), new VariableAttr(attr[159])), ValueNothing.valueNothing));
        attr[131].Decimals = 0;
        // Only when attr[143] is set, the difference attr[143] minus attr[125] goes through
        // PosValue_430; for 500000 and 300000 the argument is 200000.
        attr[133].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[143])), new ExprFun(FunUserDef.PosValue_430, new Expr[] {new ExprSubDouble(new VariableAttr(attr[143]), new VariableAttr(attr[125]))}), ValueNothing.valueNothing));
        attr[133].Decimals = 0;
        attr[133].setObserver(new AttrRef[] {attr[131]});
        attr[135].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[137])), new ExprDivDouble(new VariableAttr(attr[137]), new VariableAttr(attr[159])), ValueNothing.valueNothing));
        attr[135].Decimals = 0;
        attr[135].setObserver(new AttrRef[] {attr[139]});
        // Both attr[153] and attr[125] must be set, and attr[125] must reach Cache.c13.f6444 times
        // attr[153]. Then the result is Cache.c5.f2379 times the larger of the two plus
        // Cache.c8.i3974; otherwise it is just Cache.c8.i3974. Observers 141 and 135 both read it.
        attr[137].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[153])), new ExprAnythingIn(new VariableAttr(attr[125]))), new ExprGeDouble(new VariableAttr(attr[125]), new ExprMulDouble(Cache.c13.f6444, new VariableAttr(attr[153])))), new ExprAddDouble(new ExprMulDouble(Cache.c5.f2379, new ExprMaxDouble(new VariableAttr(attr[125]), new VariableAttr(attr[153]))), Cache.c8.i3974), Cache.c8.i3974));
        attr[137].Decimals = 0;
        attr[137].setObserver(new AttrRef[] {attr[141], attr[135]});
        attr[139].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[135])), new VariableAttr(attr[135]), ValueNothing.valueNothing));
        attr[139].Decimals = 0;
        attr[141].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[137])), new VariableAttr(attr[137]), ValueNothing.valueNothing));
        attr[141].Decimals = 0;
        attr[143].setExpr(ValueNothing.valueNothing);
        attr[143].Decimals = 0;
        // attr[143] and attr[153] start empty and act as inputs; their observer lists also reach
        // attributes outside this page, such as 515, 495 and 491.
        attr[143].setObserver(new AttrRef[] {attr[515], attr[495], attr[491], attr[133]});
        attr[145].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[501])), new VariableAttr(attr[501]), ValueNothing.valueNothing));
        attr[145].Decimals = 0;
        attr[147].setExpr(ValueNothing.valueNothing);
        attr[149].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[487])), new VariableAttr(attr[487]), ValueNothing.valueNothing));
        attr[149].Decimals = 0;
        attr[151].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[505])), new VariableAttr(attr[505]), ValueNothing.valueNothing));
        attr[151].Decimals = 0;
        attr[153].setExpr(ValueNothing.valueNothing);
        attr[153].Decimals = 0;
        attr[153].setObserver(new AttrRef[] {attr[515], attr[503], attr[499], attr[137], attr[519]});
        // One less than the year taken from attr[430]; empty when attr[430] is empty.
        attr[155].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[430])), new ExprSubInt(new ExprYear(new VariableAttr(attr[430])), ValueInt.valueInt1), ValueNothing.valueNothing));
        attr[157].setExpr(1);
        attr[159].setExpr(1);
        // attr[159] defaults to 1 and is the divisor of 131, 135 and 164, all listed here as
        // observers together with attributes outside the page.
        attr[159].setObserver(new AttrRef[] {attr[513], attr[493], attr[489], attr[485], attr[164], attr[497], attr[135], attr[131], attr[517]});
        attr[161].setExpr(ValueNothing.valueNothing);
        attr[161].Decimals = 0;
        // The restriction's condition is attr[161] being set and above attr[125]. Its actions call
        // the external Msg function with concatenated cached strings, reset attr[162] to 0, then
        // assign nothing to attr[161]. The other branches take ValueInt constants as conditions
        // and fall back to Cache.c1.ea38.
        attr[161].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[161])), new ExprGtDouble(new VariableAttr(attr[161]), new VariableAttr(attr[125]))), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[162])), ValueInt.New(1)), new ActionList(new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s43, new ExprAddString(new ExprAddString(Cache.c13.s6445, Cache.c13.s6446), Cache.c13.s6447), Cache.c13.s6448}, Cache.c1.ta34), new ActionAssign(attr[162], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea38)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[161], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[161], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea38))}))}));
        attr[161].setObserver(new AttrRef[] {attr[162]});
        attr[162].setExpr(1);
        // attr[162] starts at 1. Its restriction holds when attr[161] is empty or not above
        // attr[125], and then sets attr[162] to 0. Because attr[161] lists 162 as an observer,
        // each change to 161 rechecks this.
        attr[162].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[161]))), new ExprNot(new ExprGtDouble(new VariableAttr(attr[161]), new VariableAttr(attr[125])))), new Expr[] {new ActionAssign(attr[162], ValueInt.New(0), true)}));
        // With attr[125] at 300000, mirrored into 129, and attr[159] at 2, attr[164] is 150000.
        attr[164].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[129])), new ExprDivDouble(new VariableAttr(attr[129]), new VariableAttr(attr[159])), ValueNothing.valueNothing));
        attr[164].Decimals = 0;
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(116);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(164);
    }
}
