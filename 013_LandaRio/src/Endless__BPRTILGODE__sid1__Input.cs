/*
 * Builds a repeating row section with 35 child nodes: four row-control attributes followed by 31
 * typed fields. It also wires the form-wide attribute table that those rows use. buildRef must run
 * after construction. It first sets up the base section and every child, then flags the control
 * attributes. It then gives each attribute in formRoot.attr a starting expression,
 * formRoot.node[117] as its owning endless section, and where needed decimals, an input
 * restriction and an observer list. Computed attributes read other attributes through
 * VariableAttr, and each input lists the attributes to notify when it changes; reEvalOneRow starts
 * that notification from the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Bs = LandaRio.Delf.Base.StandardCode;
using Type = LandaRio.Delf.Base.Type;
using Mep;

public class Endless__BPRTILGODE__sid1__Input : Endless
{
  /// <summary>
  /// Delegates with null names and wraps the single name in an array only afterwards, so the base
  /// constructor and the child setup in the other constructor run while names is still null.
  /// </summary>
  public Endless__BPRTILGODE__sid1__Input(Form formRoot, Section parent, string name,
      int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) { 
     names = new string[] { name };
  }

  public Endless__BPRTILGODE__sid1__Input(Form formRoot, Section parent, string[] names,
      int nodeNo) : base(formRoot, parent, names, nodeNo) { 
    // The size 35 matches the assignments 0 to 34. buildRef calls buildRef on every slot and casts
    // slots 0 to 3 to Attr, so every slot must be filled and the four control attributes must stay
    // first.
    subNode = new Section[35];
    // RowCount and MinRows start at 1, MaxRows at int.MaxValue and CurrRow with no value; buildRef
    // sets attributes 118 to 121 to the same starting values.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 118, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 119, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 120, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 121, Type.typeInt);
    // Each field gets a three-entry name array and its own node number. The numbers rise but not
    // by one, and several gaps (123, 125 to 128, 130, and more) are attribute indices that
    // buildRef configures.
    subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F1", "Tekst", "" }, 122);
    subNode[5] = new Field__R75StandardCurrency(formRoot, this, new string[] { "F5", "Ultimo", "" }, 124);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "Primo", "" }, 129);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "Primo_ExAar", "" }, 131, 0);
    subNode[8] = new Field__R75StandardCurrency(formRoot, this, new string[] { "F10", "RenteInd", "" }, 134);
    subNode[9] = new Field__StandardAmount(formRoot, this, new string[] { "F20", "FeltRenteInd", "" }, 139);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "RenteInd_ExAar", "" }, 141, 0);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "RenteUd", "" }, 144);
    subNode[12] = new Field__StandardAmount(formRoot, this, new string[] { "F17", "FeltRenteUd", "" }, 146);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "RenteUd_ExAar", "" }, 148, 0);
    subNode[14] = new Field__StandardBoolean(formRoot, this, new string[] { "F16", "Gaeld", "" }, 151);
    subNode[15] = new Field__StandardAmount(formRoot, this, new string[] { "F4", "Typ", "" }, 153);
    subNode[16] = new Field__R75StandardPercent(formRoot, this, new string[] { "F2", "Andel1", "" }, 155);
    subNode[17] = new Field__StandardPercent(formRoot, this, new string[] { "F3", "Andel1_ExAar", "" }, 160);
    subNode[18] = new Field__StandardAmount(formRoot, this, new string[] { "F12", "RegNr", "" }, 162);
    subNode[19] = new Field__StandardString(formRoot, this, new string[] { "F13", "KontoNr", "" }, 164);
    subNode[20] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "BilagNr", "" }, 166);
    subNode[21] = new Field__StandardBoolean(formRoot, this, new string[] { "F15", "NoteBool", "" }, 168);
    subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "Privatforbrug", "" }, 170);
    subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "Privatforbrug_ExAar", "" }, 172);
    subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "Indestaende_Ult", "" }, 174);
    subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "Indestaende_Pri", "" }, 176);
    subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "Gald_Ult", "" }, 178);
    subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F26", "Gald_Pri", "" }, 180);
    subNode[28] = new Field__R75Tag(formRoot, this, new string[] { "F242", "R75Import", "" }, 182);
    subNode[29] = new Field__StandardAmount(formRoot, this, new string[] { "F243", "RaekkeNr", "" }, 186);
    subNode[30] = new Field__StandardBoolean(formRoot, this, new string[] { "F272", "FraVirksomhed", "" }, 188);
    subNode[31] = new Field__StandardString(formRoot, this, new string[] { "F1388", "Formnavn", "" }, 190);
    subNode[32] = new Field__StandardAmount(formRoot, this, new string[] { "F1389", "Instans", "" }, 192);
    subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F1399", "TabTilgh", "" }, 194);
    subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F1401", "TabTilgh_ExAar", "" }, 196);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs before the base and child wiring, after the constructor has filled every subNode slot.
    initSubNodeHash();
    // The base wiring runs only on the first call; the child buildRef calls and every setting
    // below run again on each call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // Each block below sets a starting expression, the owning section node[117], and optionally
    // Decimals, a restriction and observers. The observer lists mirror the expressions: attr 125
    // names 171, 175 and 179 because each of those reads 125. Changing a formula therefore means
    // updating the observer lists of its inputs as well.
    attr[118].setExpr(1);
    attr[118].EndlessParent = (Endless) formRoot.node[117];
    // Any change to the row count notifies attributes 352, 90 and 30; reEvalOneRow triggers the
    // same notification.
    attr[118].setObserver(new AttrRef[] { attr[352], attr[90], attr[30] });
    attr[119].setExpr(1);
    attr[119].EndlessParent = (Endless) formRoot.node[117];
    attr[120].setExpr(int.MaxValue);
    attr[120].EndlessParent = (Endless) formRoot.node[117];
    // CurrRow starts empty; a change to it notifies 90, 74 and 30.
    attr[121].setExpr((Expr) ValueNothing.valueNothing);
    attr[121].EndlessParent = (Endless) formRoot.node[117];
    attr[121].setObserver(new AttrRef[] { attr[90], attr[74], attr[30] });
    attr[123].setExpr((Expr) ValueNothing.valueNothing);
    attr[123].EndlessParent = (Endless) formRoot.node[117];
    attr[123].setObserver(new AttrRef[] { attr[44], new AttrRefWithSelection(91, 4634, 2, 7), attr[45] });
    attr[125].setExpr((Expr) ValueNothing.valueNothing);
    attr[125].EndlessParent = (Endless) formRoot.node[117];
    attr[125].Decimals = 0;
    // Zero decimals; the EndlessInfo entries point at 179, 175 and 171, the three computed
    // attributes that read 125.
    attr[125].setObserver(new AttrRef[] { attr[356], new EndlessInfo(attr[179], 2), new EndlessInfo(attr[175], 2), attr[44], new EndlessInfo(attr[171], 2), new AttrRefWithSelection(91, 4634, 2, 7) });
    attr[126].setExpr((Expr) ValueNothing.valueNothing);
    attr[126].EndlessParent = (Endless) formRoot.node[117];
    attr[127].setExpr((Expr) ValueNothing.valueNothing);
    attr[127].EndlessParent = (Endless) formRoot.node[117];
    attr[128].setExpr((Expr) ValueNothing.valueNothing);
    attr[128].EndlessParent = (Endless) formRoot.node[117];
    attr[130].setExpr((Expr) ValueNothing.valueNothing);
    attr[130].EndlessParent = (Endless) formRoot.node[117];
    attr[130].Decimals = 0;
    // 130 feeds 173 and 171 and also 177 and 181, so all four appear among its observers.
    attr[130].setObserver(new AttrRef[] { attr[358], new EndlessInfo(attr[181], 2), new EndlessInfo(attr[177], 2), new EndlessInfo(attr[173], 2), attr[44], new EndlessInfo(attr[171], 2), new AttrRefWithSelection(91, 4634, 2, 7) });
    attr[132].setExpr((Expr) ValueNothing.valueNothing);
    attr[132].EndlessParent = (Endless) formRoot.node[117];
    attr[132].Decimals = 0;
    attr[132].setObserver(new AttrRef[] { attr[364], new EndlessInfo(attr[173], 2), attr[44], new AttrRefWithSelection(88, 226, 2, 7), new AttrRefWithSelection(88, 175, 2, 7), new AttrRefWithSelection(88, 177, 2, 7) });
    // Attributes 133, 143 and 150 all start as whatever attr 342 holds when they are evaluated.
    attr[133].setExpr((Expr) new VariableAttr(attr[342]));
    attr[133].EndlessParent = (Endless) formRoot.node[117];
    attr[135].setExpr((Expr) ValueNothing.valueNothing);
    attr[135].EndlessParent = (Endless) formRoot.node[117];
    attr[135].Decimals = 0;
    attr[135].setObserver(new AttrRef[] { attr[366], attr[44], new EndlessInfo(attr[171], 2), new AttrRefWithSelection(91, 4634, 2, 7), attr[45] });
    attr[136].setExpr((Expr) ValueNothing.valueNothing);
    attr[136].EndlessParent = (Endless) formRoot.node[117];
    attr[137].setExpr((Expr) ValueNothing.valueNothing);
    attr[137].EndlessParent = (Endless) formRoot.node[117];
    attr[138].setExpr((Expr) ValueNothing.valueNothing);
    attr[138].EndlessParent = (Endless) formRoot.node[117];
    attr[140].setExpr(214);
    attr[140].EndlessParent = (Endless) formRoot.node[117];
    attr[140].setObserver(new AttrRef[] { attr[44], attr[45] });
    attr[142].setExpr((Expr) ValueNothing.valueNothing);
    attr[142].EndlessParent = (Endless) formRoot.node[117];
    attr[142].Decimals = 0;
    attr[142].setObserver(new AttrRef[] { attr[368], new EndlessInfo(attr[173], 2), attr[44], attr[45] });
    attr[143].setExpr((Expr) new VariableAttr(attr[342]));
    attr[143].EndlessParent = (Endless) formRoot.node[117];
    attr[145].setExpr((Expr) ValueNothing.valueNothing);
    attr[145].EndlessParent = (Endless) formRoot.node[117];
    attr[145].Decimals = 0;
    attr[145].setObserver(attr[44]);
    attr[147].setExpr((Expr) ValueNothing.valueNothing);
    attr[147].EndlessParent = (Endless) formRoot.node[117];
    attr[147].setObserver(attr[44]);
    attr[149].setExpr((Expr) ValueNothing.valueNothing);
    attr[149].EndlessParent = (Endless) formRoot.node[117];
    attr[149].Decimals = 0;
    attr[149].setObserver(attr[44]);
    attr[150].setExpr((Expr) new VariableAttr(attr[342]));
    attr[150].EndlessParent = (Endless) formRoot.node[117];
    attr[152].setExpr(0);
    attr[152].EndlessParent = (Endless) formRoot.node[117];
    // Flag 152 starts at 0 and lists 175, 177, 179 and 181 because each of them branches on it.
    attr[152].setObserver(new AttrRef[] { new EndlessInfo(attr[181], 2), new EndlessInfo(attr[179], 2), new EndlessInfo(attr[177], 2), new EndlessInfo(attr[175], 2), attr[44] });
    attr[154].setExpr(1);
    attr[154].EndlessParent = (Endless) formRoot.node[117];
    // Starts at the cached limit Cache.c1.f233 with four decimals.
    attr[156].setExpr(Cache.c1.f233);
    attr[156].EndlessParent = (Endless) formRoot.node[117];
    attr[156].Decimals = 4;
    // When 156 holds a value greater than that limit, the Msg external function runs with two
    // cached strings and the value is assigned back to the limit. For example, a limit L and an
    // entry of L plus 1 gives the message and a reset to L.
    attr[156].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[156], false)), new ExprGtDouble(new VariableAttr(attr[156], false), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[156], Cache.c1.f233, false) }));
    attr[156].setObserver(new AttrRef[] { attr[44], new EndlessInfo(attr[161], 2), attr[45] });
    attr[157].setExpr((Expr) ValueNothing.valueNothing);
    attr[157].EndlessParent = (Endless) formRoot.node[117];
    attr[158].setExpr((Expr) ValueNothing.valueNothing);
    attr[158].EndlessParent = (Endless) formRoot.node[117];
    attr[159].setExpr((Expr) ValueNothing.valueNothing);
    attr[159].EndlessParent = (Endless) formRoot.node[117];
    // 161 starts as a copy of 156 and carries the same cap. It is notified from 156's observer
    // list, so it follows later changes to 156.
    attr[161].setExpr((Expr) new VariableAttr(attr[156], false));
    attr[161].EndlessParent = (Endless) formRoot.node[117];
    attr[161].Decimals = 4;
    attr[161].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[161], false)), new ExprGtDouble(new VariableAttr(attr[161], false), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[161], Cache.c1.f233, false) }));
    attr[161].setObserver(new AttrRef[] { attr[112], attr[44], new AttrRefWithSelection(88, 175, 2, 7), new AttrRefWithSelection(88, 177, 2, 7), attr[45] });
    attr[163].setExpr((Expr) ValueNothing.valueNothing);
    attr[163].EndlessParent = (Endless) formRoot.node[117];
    attr[165].setExpr((Expr) ValueNothing.valueNothing);
    attr[165].EndlessParent = (Endless) formRoot.node[117];
    attr[167].setExpr((Expr) ValueNothing.valueNothing);
    attr[167].EndlessParent = (Endless) formRoot.node[117];
    attr[169].setExpr(0);
    attr[169].EndlessParent = (Endless) formRoot.node[117];
    // 171 = 125 - 130 - 135 + 195, with zero decimals. For example, 1000, 200, 50 and 10 give 1000
    // - 200 - 50 + 10 = 760. Each of the four inputs lists 171 as an observer.
    attr[171].setExpr((Expr) new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[125], false), new VariableAttr(attr[130], false)), new VariableAttr(attr[135], false)), new VariableAttr(attr[195], false)));
    attr[171].EndlessParent = (Endless) formRoot.node[117];
    attr[171].Decimals = 0;
    attr[171].setObserver(new AttrRef[] { attr[405], attr[297], attr[44], new AttrRefWithSelection(91, 4634, 2, 7) });
    // 173 = 130 - 132 - 142 + 197. For example, 500 - 100 - 40 + 5 = 365. The inputs 130, 132, 142
    // and 197 each list 173.
    attr[173].setExpr((Expr) new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[130], false), new VariableAttr(attr[132], false)), new VariableAttr(attr[142], false)), new VariableAttr(attr[197], false)));
    attr[173].EndlessParent = (Endless) formRoot.node[117];
    attr[173].Decimals = 0;
    attr[173].setObserver(new AttrRef[] { attr[424], attr[407], attr[44] });
    // 175 and 179 split 125 on flag 152: when 152 is not set, 175 takes 125 and 179 is 0, and when
    // it is set the two swap. 177 and 181 split 130 in the same way, so 175 + 179 always equals
    // 125. With 152 at its start value 0 and 125 = 800, 175 is 800 and 179 is 0.
    attr[175].setExpr((Expr) new ExprIf(new ExprNot(new VariableAttr(attr[152], false)), new VariableAttr(attr[125], false), ValueInt.valueInt0));
    attr[175].EndlessParent = (Endless) formRoot.node[117];
    attr[175].Decimals = 0;
    attr[175].setObserver(attr[44]);
    attr[177].setExpr((Expr) new ExprIf(new ExprNot(new VariableAttr(attr[152], false)), new VariableAttr(attr[130], false), ValueInt.valueInt0));
    attr[177].EndlessParent = (Endless) formRoot.node[117];
    attr[177].Decimals = 0;
    attr[177].setObserver(attr[44]);
    attr[179].setExpr((Expr) new ExprIf(new VariableAttr(attr[152], false), new VariableAttr(attr[125], false), ValueInt.valueInt0));
    attr[179].EndlessParent = (Endless) formRoot.node[117];
    attr[179].Decimals = 0;
    attr[179].setObserver(attr[44]);
    attr[181].setExpr((Expr) new ExprIf(new VariableAttr(attr[152], false), new VariableAttr(attr[130], false), ValueInt.valueInt0));
    attr[181].EndlessParent = (Endless) formRoot.node[117];
    attr[181].Decimals = 0;
    attr[181].setObserver(attr[44]);
    // 183 stays nothing unless 184 is above 0. When the indexed reference (1, 357, 1) has length
    // 1, 183 takes entry 1 of 359 if 184 is 2, and entry 1 of 357 otherwise. When that length is
    // not 1, the same 184 == 2 test picks between two cached strings. Because 184 starts at 0, 183
    // starts empty until 184, which notifies it, changes.
    attr[183].setExpr((Expr) new ExprIf(new ExprGtInt(new VariableAttr(attr[184], false), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(1, 357, 1))), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(attr[184], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)),
     new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[184], false), ValueInt.valueInt2), Cache.c4.s1804, Cache.c4.s1802)), ValueNothing.valueNothing));
    attr[183].EndlessParent = (Endless) formRoot.node[117];
    attr[184].setExpr(0);
    attr[184].EndlessParent = (Endless) formRoot.node[117];
    attr[184].setObserver(new AttrRef[] { new EndlessInfo(attr[183], 2) });
    attr[185].setExpr((Expr) ValueNothing.valueNothing);
    attr[185].EndlessParent = (Endless) formRoot.node[117];
    // 187 reads its own value, made defined first, and adds 1. It also lists itself among its
    // observers, so each evaluation counts up from its previous value.
    attr[187].setExpr((Expr) new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[187], true)), ValueInt.valueInt1));
    attr[187].EndlessParent = (Endless) formRoot.node[117];
    attr[187].setObserver(new AttrRef[] { new EndlessInfo(attr[187], 3), attr[45] });
    attr[189].setExpr(0);
    attr[189].EndlessParent = (Endless) formRoot.node[117];
    attr[191].setExpr((Expr) ValueNothing.valueNothing);
    attr[191].EndlessParent = (Endless) formRoot.node[117];
    attr[193].setExpr((Expr) ValueNothing.valueNothing);
    attr[193].EndlessParent = (Endless) formRoot.node[117];
    attr[195].setExpr((Expr) ValueNothing.valueNothing);
    attr[195].EndlessParent = (Endless) formRoot.node[117];
    attr[195].Decimals = 0;
    // 195 is the last term of 171, which is why 171 appears among its observers; 197 plays the
    // same role for 173.
    attr[195].setObserver(new AttrRef[] { attr[323], attr[44], new EndlessInfo(attr[171], 2), new AttrRefWithSelection(91, 4634, 2, 7) });
    attr[197].setExpr((Expr) ValueNothing.valueNothing);
    attr[197].EndlessParent = (Endless) formRoot.node[117];
    attr[197].Decimals = 0;
    attr[197].setObserver(new AttrRef[] { new EndlessInfo(attr[173], 2), attr[44] });
  }

  /// <summary>
  /// Wakes the observers of the row-count attribute in slot 0 (attributes 352, 90 and 30, as wired
  /// in buildRef) without assigning a value, so buildRef must have run first.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
