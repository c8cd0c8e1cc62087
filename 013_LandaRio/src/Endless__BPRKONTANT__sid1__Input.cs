/*
 * Defines one repeating row group of a form. The constructor creates 28 child sections: four
 * row-control attributes and 24 typed fields, each tied to a number in the form's shared tables.
 * buildRef then wires the form's attr entries 77 to 128 into an expression graph. For each entry
 * it sets a default expression or formula, decimals, any input restriction, the owning Endless
 * (node 76) and the observers notified on change. Entries 118 to 128 are computed from 84, 86 and
 * 102, so edits to those flow onward through observers. buildRef reads formRoot.attr and
 * formRoot.node by fixed index, so both tables must already be filled when it runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public
class Endless__BPRKONTANT__sid1__Input
 : Endless
{
   /// <summary>
   /// Single-name overload: boxit wraps the name and the call goes to the array constructor, so
   /// both paths build the same 28 children.
   /// </summary>
   public Endless__BPRKONTANT__sid1__Input(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, boxit(name), nodeNo)
   {
   }

   public Endless__BPRKONTANT__sid1__Input(Form formRoot, Section parent, String[] names, int nodeNo)
      : 
        base(formRoot, parent, names, nodeNo)
   {
      // Slot order matters: buildRef casts slots 0 to 3 to Attr and sets their EndlessCtrl flag,
      // so those four slots must stay attributes. Fields get odd numbers from 81 to 127. buildRef
      // configures the even attr entries 82 to 128, each one above a field number given here.
      subNode = new Section[28];
      // RowCount starts at 1 and MaxRows at Int32.MaxValue, so a new group holds one row with no
      // practical upper bound. buildRef sets the same values as expressions on attr 77 to 79.
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 77, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 78, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 79, Type.typeInt, Int32.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 80, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, boxit("F1","Tekst",""), 81);
      subNode[5] = new Field__StandardCurrency(formRoot, this, boxit("F5","Ultimo",""), 83);
      subNode[6] = new Field__StandardCurrency(formRoot, this, boxit("F6","Primo",""), 85);
      subNode[7] = new Field__StandardCurrency(formRoot, this, boxit("F7","Primo_ExAar",""), 87);
      subNode[8] = new Field__StandardCurrency(formRoot, this, boxit("F10","RenteInd",""), 89);
      subNode[9] = new Field__StandardAmount(formRoot, this, boxit("F20","FeltRenteInd",""), 91);
      subNode[10] = new Field__StandardCurrency(formRoot, this, boxit("F11","RenteInd_ExAar",""), 93);
      subNode[11] = new Field__StandardCurrency(formRoot, this, boxit("F8","RenteUd",""), 95);
      subNode[12] = new Field__StandardAmount(formRoot, this, boxit("F17","FeltRenteUd",""), 97);
      subNode[13] = new Field__StandardCurrency(formRoot, this, boxit("F9","RenteUd_ExAar",""), 99);
      subNode[14] = new Field__StandardBoolean(formRoot, this, boxit("F16","Gaeld",""), 101);
      subNode[15] = new Field__StandardAmount(formRoot, this, boxit("F4","Typ",""), 103);
      subNode[16] = new Field__StandardPercent(formRoot, this, boxit("F2","Andel1",""), 105);
      subNode[17] = new Field__StandardPercent(formRoot, this, boxit("F3","Andel1_ExAar",""), 107);
      subNode[18] = new Field__StandardAmount(formRoot, this, boxit("F12","RegNr",""), 109);
      subNode[19] = new Field__StandardString(formRoot, this, boxit("F13","KontoNr",""), 111);
      subNode[20] = new Field__StandardAmount(formRoot, this, boxit("F14","BilagNr",""), 113);
      subNode[21] = new Field__StandardBoolean(formRoot, this, boxit("F15","NoteBool",""), 115);
      subNode[22] = new Field__StandardCurrency(formRoot, this, boxit("F21","Privatforbrug",""), 117);
      subNode[23] = new Field__StandardCurrency(formRoot, this, boxit("F22","Privatforbrug_ExAar",""), 119);
      subNode[24] = new Field__StandardCurrency(formRoot, this, boxit("F23","Indestaende_Ult",""), 121);
      subNode[25] = new Field__StandardCurrency(formRoot, this, boxit("F24","Indestaende_Pri",""), 123);
      subNode[26] = new Field__StandardCurrency(formRoot, this, boxit("F25","Gald_Ult",""), 125);
      subNode[27] = new Field__StandardCurrency(formRoot, this, boxit("F26","Gald_Pri",""), 127);
   }



   /// <summary>
   /// Re-entrant: the base wiring runs only once, guarded by buildRef_hasBeenCalled.
   /// initSubNodeHash, every child's buildRef and all the attr setup below run again on each call.
   /// </summary>
   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
	 base.buildRef();
      int i;
      // Children are wired before the EndlessCtrl flags and the attr setup below.
      for (i = 0; i < subNode.Length; ++i)
	 subNode[i].buildRef();

      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;

// f75_ = 1
      attr[77].setExpr(1);
// Every attr configured here gets node 76 as its EndlessParent. The cast throws
// InvalidCastException if that node is not an Endless.
attr[77].EndlessParent = (Endless)formRoot.node[76];
// When RowCount changes, attr 47 and 28 are notified. reEvalOneRow relies on this list.
attr[77].setObserver(new AttrRef[]{attr[47], attr[28]});

// f76_ = 1
      attr[78].setExpr(1);
attr[78].EndlessParent = (Endless)formRoot.node[76];

// f77_ = MAXINT
      attr[79].setExpr(Int32.MaxValue);
attr[79].EndlessParent = (Endless)formRoot.node[76];

// f201_ = Nothing
      attr[80].setExpr(ValueNothing.valueNothing);
attr[80].EndlessParent = (Endless)formRoot.node[76];
attr[80].setObserver(new AttrRef[]{attr[47], attr[40], attr[28]});

// f76 = Nothing
      attr[82].setExpr(ValueNothing.valueNothing);
attr[82].EndlessParent = (Endless)formRoot.node[76];
// The AttrRefWithSelection(91, 4643, 2, 7) observer recurs on attr 84, 86, 114 and 118. It is
// built here from numbers rather than from an attr table entry.
attr[82].setObserver(new AttrRef[]{attr[36], new AttrRefWithSelection(91, 4643, 2, 7)});

// f26 = Nothing
      attr[84].setExpr(ValueNothing.valueNothing);
attr[84].EndlessParent = (Endless)formRoot.node[76];
// Amount results use Decimals 0, while the percent entries 106 and 108 use 4.
attr[84].Decimals = 0;
// 3319 f26 = (f783(16).Val - f225(16).Val - f157(16).Val - f64(16)) * (1 - f19(16) ) + f23(16)*(f783(16).Val + f204(16))
attr[84].setObserver(new AttrRef[]{attr[246], new EndlessInfo(attr[126], 2), new EndlessInfo(attr[122], 2), attr[36], new EndlessInfo(attr[118], 2), new AttrRefWithSelection(91, 4643, 2, 7)});

// f27_ = Nothing
      attr[86].setExpr(ValueNothing.valueNothing);
attr[86].EndlessParent = (Endless)formRoot.node[76];
attr[86].Decimals = 0;
// 3333 f27_ = f252(16).Val - f217(16).Val - (f169(16).Val - f78(16) - f22(16)) * (f42(16).Val -f19(16)) - (f784(16).Val - f204(16))*f23(16)
attr[86].setObserver(new AttrRef[]{attr[248], new EndlessInfo(attr[128], 2), new EndlessInfo(attr[124], 2), new EndlessInfo(attr[120], 2), attr[36], new EndlessInfo(attr[118], 2), new AttrRefWithSelection(91, 4643, 2, 7)});

// f28 = Nothing
      attr[88].setExpr(ValueNothing.valueNothing);
// The formula comment below lists its inputs. The observers are the entries this attr notifies
// when it changes.
attr[88].EndlessParent = (Endless)formRoot.node[76];
attr[88].Decimals = 0;
// 3362 f28 = (f134.Val - f49_ - f121.Val) * (1 - f19(16)) + f23(16)*f172.Val
attr[88].setObserver(new AttrRef[]{new AttrRefWithSelection(88, 224, 2, 7), attr[250], new EndlessInfo(attr[120], 2), attr[36], new AttrRefWithSelection(88, 338, 2, 7), new AttrRefWithSelection(88, 173, 2, 7)});

// f29_ = Nothing
      attr[90].setExpr(ValueNothing.valueNothing);
attr[90].EndlessParent = (Endless)formRoot.node[76];
attr[90].Decimals = 0;
attr[90].setObserver(attr[36]);

// 2311 f283t80(f5_.beg).Val = Nothing
      attr[92].setExpr(ValueNothing.valueNothing);
attr[92].EndlessParent = (Endless)formRoot.node[76];
attr[92].setObserver(attr[36]);

// 2313 f284t80(f6.beg).Val = Nothing
      attr[94].setExpr(ValueNothing.valueNothing);
attr[94].EndlessParent = (Endless)formRoot.node[76];
attr[94].Decimals = 0;
attr[94].setObserver(attr[36]);

// 2317 f286t80(f8.beg).Val = Nothing
      attr[96].setExpr(ValueNothing.valueNothing);
attr[96].EndlessParent = (Endless)formRoot.node[76];
attr[96].Decimals = 0;
attr[96].setObserver(attr[36]);

// 2319 f287t80(f0_.beg).Val = Nothing
      attr[98].setExpr(ValueNothing.valueNothing);
attr[98].EndlessParent = (Endless)formRoot.node[76];
attr[98].setObserver(attr[36]);

// f34_ = Nothing
      attr[100].setExpr(ValueNothing.valueNothing);
attr[100].EndlessParent = (Endless)formRoot.node[76];
attr[100].Decimals = 0;
attr[100].setObserver(attr[36]);

//2841      f179_ = false // Gæld er ikke valgt
      attr[102].setExpr(0);
// attr 102 starts at 0 (false) and acts as the switch for the conditional pairs 122/124 and
// 126/128. Its observers include all four of them.
attr[102].EndlessParent = (Endless)formRoot.node[76];
attr[102].setObserver(new AttrRef[]{new EndlessInfo(attr[128], 2), new EndlessInfo(attr[126], 2), new EndlessInfo(attr[124], 2), new EndlessInfo(attr[122], 2), attr[36]});

// f36_ = 1
      attr[104].setExpr(1);
attr[104].EndlessParent = (Endless)formRoot.node[76];

// f37_ = 1
      attr[106].setExpr(Cache.c1.f233);
attr[106].EndlessParent = (Endless)formRoot.node[76];
attr[106].Decimals = 4;
// Restriction: when attr 106 holds a value greater than Cache.c1.f233, the Msg function is called
// and the value is reassigned to Cache.c1.f233. That constant is both the default and the ceiling.
// For a ceiling C, entering C plus 1 shows the message and stores C.
attr[106].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[106], false)), new ExprGtDouble(new VariableAttr(attr[106], false), Cache.c1.f233)), new Expr[]{
new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236),
new ActionAssign(attr[106], Cache.c1.f233, false)}));
// 3035 33 = f788(16)
       attr[106].setObserver(new AttrRef[]{attr[36], new EndlessInfo(attr[108], 2)});

// f39_ = 33
      attr[108].setExpr(new VariableAttr(attr[106], false));
// attr 108 copies attr 106 by default. attr 106 lists EndlessInfo(attr[108], 2) among its
// observers, so a change to 106 reaches 108. The same ceiling and message apply to 108.
attr[108].EndlessParent = (Endless)formRoot.node[76];
attr[108].Decimals = 4;
attr[108].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[108], false)), new ExprGtDouble(new VariableAttr(attr[108], false), Cache.c1.f233)), new Expr[]{
new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236),
new ActionAssign(attr[108], Cache.c1.f233, false)}));
// 3217 f29(16).Val = f29_ +(f0_ - f27_ / 2) * (f1_ - 33) - f28
       attr[108].setObserver(new AttrRef[]{attr[36], attr[67], new AttrRefWithSelection(88, 338, 2, 7), new AttrRefWithSelection(88, 173, 2, 7)});

// f793(16).Other = Nothing
      attr[110].setExpr(ValueNothing.valueNothing);
// Entries 110, 112 and 114 start as Nothing. Only 114 gets an observer.
attr[110].EndlessParent = (Endless)formRoot.node[76];
// f536(16)(3) = Nothing
      attr[112].setExpr(ValueNothing.valueNothing);
attr[112].EndlessParent = (Endless)formRoot.node[76];
//3213  f1(1)(35) = Nothing
      attr[114].setExpr(ValueNothing.valueNothing);
attr[114].EndlessParent = (Endless)formRoot.node[76];
attr[114].setObserver(new AttrRefWithSelection(91, 4643, 2, 7));

// f72 = textvalue(0)
      attr[116].setExpr(0);
// attr 116 starts at 0, with no decimals or observers set.
attr[116].EndlessParent = (Endless)formRoot.node[76];

// 3229 f385_ = f26 - f27_
      attr[118].setExpr(new ExprSubDouble(new VariableAttr(attr[84], false), new VariableAttr(attr[86], false)));
// The expression above computes attr 84 minus attr 86 as a double, for example 1000 minus 400
// gives 600. Both inputs list EndlessInfo(attr[118], 2) among their observers, so either change
// recomputes it.
attr[118].EndlessParent = (Endless)formRoot.node[76];
attr[118].Decimals = 0;
attr[118].setObserver(new AttrRef[]{attr[280], attr[220], attr[36], new AttrRefWithSelection(91, 4643, 2, 7)});

// 3230 f386_ = f27_ - f28
      attr[120].setExpr(new ExprSubDouble(new VariableAttr(attr[86], false), new VariableAttr(attr[88], false)));
// Same pattern, attr 86 minus attr 88. attr 86's observers include EndlessInfo(attr[120], 2),
// while attr 88's observers do not include 120.
attr[120].EndlessParent = (Endless)formRoot.node[76];
attr[120].Decimals = 0;
attr[120].setObserver(new AttrRef[]{attr[292], attr[282], attr[36]});

// 3231 f387_ = ~f255(16) ? f26 : 0 
      attr[122].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[102], false)), new VariableAttr(attr[84], false), ValueInt.valueInt0));
// attr 122 and 124 take 84 and 86 only when attr 102 is false, and 126 and 128 only when it is
// true. Otherwise each is 0. With 102 = 0 and 84 = 500, attr 122 = 500 and attr 126 = 0, so each
// source amount lands in exactly one of its two slots.
attr[122].EndlessParent = (Endless)formRoot.node[76];
attr[122].Decimals = 0;
attr[122].setObserver(attr[36]);

// 3232 f388_ = ~f255(16) ? f27_ : 0
      attr[124].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[102], false)), new VariableAttr(attr[86], false), ValueInt.valueInt0));
attr[124].EndlessParent = (Endless)formRoot.node[76];
attr[124].Decimals = 0;
attr[124].setObserver(attr[36]);

// 3233 f389_ = f255(16) ? f26 : 0 
      attr[126].setExpr(new ExprIf(new VariableAttr(attr[102], false), new VariableAttr(attr[84], false), ValueInt.valueInt0));
attr[126].EndlessParent = (Endless)formRoot.node[76];
attr[126].Decimals = 0;
attr[126].setObserver(attr[36]);

// 3234 f390_ = f255(16) ? f27_ : 0
      attr[128].setExpr(new ExprIf(new VariableAttr(attr[102], false), new VariableAttr(attr[86], false), ValueInt.valueInt0));
attr[128].EndlessParent = (Endless)formRoot.node[76];
attr[128].Decimals = 0;
attr[128].setObserver(attr[36]);
   }

   /// <summary>
   /// Re-evaluates the row by waking the observers of RowCount (slot 0). Per buildRef those are
   /// attr 47 and 28. It sets no values directly, and anything outside that observer chain is not
   /// recomputed.
   /// </summary>
   public
      void reEvalOneRow(Env env)
   {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
