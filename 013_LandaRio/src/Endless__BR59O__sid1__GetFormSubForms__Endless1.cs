/*
 * Defines one repeating row group of a form and wires the calculations for each of its rows. The
 * constructors build the child list: four row-control attributes followed by 25 typed fields.
 * buildRef resolves references first, through the base class and then through each child. It then
 * takes attributes from the form's shared formRoot.attr array by fixed index and gives them
 * default values, formulas, input restrictions and observer lists. Most row fields read their
 * value through the index attributes a[50], a[52] and a[54], so the observer lists carry changes
 * on to dependent attributes.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BR59O__sid1__GetFormSubForms__Endless1 : Endless
{
    /// <summary>
    /// Chains to the array constructor with null names, then sets the name field to a one-element
    /// array holding the given name.
    /// </summary>
    public Endless__BR59O__sid1__GetFormSubForms__Endless1(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    /// <summary>
    /// Positions in subNode matter: buildRef casts entries 0 to 3 to Attr and reEvalOneRow uses
    /// entry 0, so the four row-control attributes must stay first.
    /// </summary>
    public Endless__BR59O__sid1__GetFormSubForms__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
    {
        // Each child gets its node number as the fourth argument. The four attributes take 39 to
        // 42, and the fields take odd numbers from 43 to 91. The trailing Attr arguments (1, 1,
        // int.MaxValue and none) match the expressions buildRef sets on a[39] to a[42].
        subNode = new Section[]
            {
                new AttrRowCount(formRoot, this, "RowCount", 39, Type.typeInt, 1),
                new Attr(formRoot, this, "MinRows", 40, Type.typeInt, 1),
                new Attr(formRoot, this, "MaxRows", 41, Type.typeInt, int.MaxValue),
                new Attr(formRoot, this, "CurrRow", 42, Type.typeInt),
                new Field__StandardBoolean(formRoot, this, Cache.c1.f190, 43),
                new Field__StandardBoolean(formRoot, this, Cache.c1.f76, 45),
                new Field__StandardAmount(formRoot, this, Cache.c1.f191, 47),
                new Field__StandardAmount(formRoot, this, new String[]{"F13","multnrK", ""}, 49),
                new Field__StandardAmount(formRoot, this, new String[]{"F34","multnrB", ""}, 51),
                new Field__StandardAmount(formRoot, this, new String[]{"F35","multnrR", ""}, 53),
                new Field__StandardString(formRoot, this, new String[]{"F9","Navn", ""}, 55),
                new Field__StandardSSN(formRoot, this, new String[]{"F10","Orgnr", ""}, 57),
                new Field__StandardString(formRoot, this, new String[]{"F33","TypeVerdipapir", ""}, 59),
                new Field__StandardString(formRoot, this, new String[]{"F7","ISIN", ""}, 61),
                new Field__StandardString(formRoot, this, new String[]{"F31","Landkode", ""}, 63),
                new Field__StandardString(formRoot, this, new String[]{"F8","Land", ""}, 65),
                new Field__StandardDate(formRoot, this, new String[]{"F11","Dato", ""}, 67),
                new Field__StandardCurrency(formRoot, this, new String[]{"F12","Antfor", ""}, 69),
                new Field__StandardCurrency(formRoot, this, new String[]{"F23","AntReal", ""}, 71),
                new Field__StandardCurrency(formRoot, this, new String[]{"F14","Antetter", ""}, 73),
                new Field__StandardCurrency(formRoot, this, new String[]{"F103","Inngverdi", ""}, 75),
                new Field__StandardCurrency(formRoot, this, new String[]{"F15","USkjerm", ""}, 77),
                new Field__StandardCurrency(formRoot, this, new String[]{"F20","SkjermAksje", ""}, 79),
                new Field__StandardCurrency(formRoot, this, new String[]{"F21","SumSkjerm", ""}, 81),
                new Field__StandardCurrency(formRoot, this, new String[]{"F2","FormueGjeld", ""}, 83),
                new Field__StandardCurrency(formRoot, this, new String[]{"F24","GevTap", ""}, 85),
                new Field__StandardCurrency(formRoot, this, new String[]{"F4","Tap", ""}, 87),
                new Field__StandardCurrency(formRoot, this, new String[]{"F25","SUtbytte", ""}, 89),
                new Field__StandardCurrency(formRoot, this, new String[]{"F22","ASkjerm", ""}, 91)
            };
    }

    /// <summary>
    /// The local n is assigned but not read. Every other access goes through a, the form-wide
    /// attribute array, with fixed indexes.
    /// </summary>
    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        // Runs on every call, even when the base step below is skipped.
        initSubNodeHash();
        // Skips the base resolution when buildRef_hasBeenCalled is already true, so a repeated
        // call redoes only the children and the assignments below.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // The children resolve before the expressions, restrictions and observers below are
        // attached, so this method's settings are the ones applied last.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
((Attr)subNode[0]).EndlessCtrl = true;
((Attr)subNode[1]).EndlessCtrl = true;
((Attr)subNode[2]).EndlessCtrl = true;
((Attr)subNode[3]).EndlessCtrl = true;
// Defaults for the row-control attributes: 1 and 1 for a[39] and a[40], int.MaxValue for a[41],
// and no value for a[42]. Every attribute configured here also gets node 38 of the form as its
// EndlessParent.
a[39]
.setExpr(1);
a[39].EndlessParent =
(Endless)formRoot.node[38];
a[40]
.setExpr(1);
a[40].EndlessParent =
(Endless)formRoot.node[38];
a[41]
.setExpr(int.MaxValue);
a[41].EndlessParent =
(Endless)formRoot.node[38];
a[42]
.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
a[42].EndlessParent =
(Endless)formRoot.node[38];
{ Attr at___ = a[42]; at___.setObserver(new AttrRef[] { a[105], a[101]}); }
// Local 0 is bound to what ExprForall yields over the zipped a[34] to a[37]. The test compares the
// second tuple item with a[58] as SSN strings, and the third and fourth items with a[62] and
// a[56]. ExprFirst gives the result expression. The field is true unless a[48] equals the head of
// that result.
a[44]
.setExpr(
new ExprLocBind(
  new LocBind(0,
    new ExprForall(
      new ExprAndBool(
        new ExprAndBool(
                new ExprEqqString(
                  new ExprSSN2String(
                    new ExprSecond(new VariableLocal(0))),
                         new ExprSSN2String(
                          new VariableAttr(a[58], false))),
                new ExprEqqString(
                  new ExprThird(new VariableLocal(0)),
                      new VariableAttr(a[62], false))),
            new ExprEqqString(
              new ExprFourth(new VariableLocal(0)),
                  new VariableAttr(a[56], false))),
      new ExprFirst(new VariableLocal(0)),
      new ExprZip(new Expr[] {
                    new VariableAttr(a[34]),
                    new VariableAttr(a[35]),
                    new VariableAttr(a[36]),
                    new VariableAttr(a[37])}),
      false)),
  new ExprNot(
    new ExprEqqInt(
      new VariableAttr(a[48], false),
              new ExprHead(new VariableLocal(0))))));
a[44].EndlessParent =
(Endless)formRoot.node[38];
{ Attr at___ = a[44]; at___.setObserver(new AttrRef[] { a[324], a[323], a[322]}); }
// True as soon as any of a[56], a[58] or a[62] holds a value. For example, if only a[62] is filled
// in, the result is still true.
a[46].setExpr(
new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[56], false)),
                  new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[58], false)),
                                 new ExprNotEmpty(new VariableAttr(a[62], false)))));
a[46].EndlessParent =
(Endless)formRoot.node[38];
{ Attr at___ = a[46]; at___.setObserver(new AttrRef[] { a[324], a[323], a[322]}); }
// Self-referencing counter. When ExprAnythingIn finds a value in a[48] (read with the true flag),
// the result is that value plus 1, so 3 becomes 4. Otherwise it is 1.
a[48]
.setExpr(
new ExprIf(
  new ExprAnythingIn(
    new VariableAttr(a[48], true)),
  new ExprAddInt(
      new VariableAttr(a[48], true), ValueInt.valueInt1), ValueInt.valueInt1));
a[48].EndlessParent =
(Endless)formRoot.node[38];
{ Attr at___ = a[48]; at___.setObserver(new AttrRef[] { new EndlessInfo(a[44], 2), new EndlessInfo(a[48], 3), a[34]}); }
// a[50], a[52] and a[54] start with no value. They serve as the index operands that the
// AttrRefWithIndex lookups below read. Their observer lists name those dependent fields, so a
// change re-evaluates them.
a[50].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing);
a[50].EndlessParent =
(Endless)formRoot.node[38];
{ Attr at___ = a[50]; at___.setObserver(new AttrRef[] { a[105], new EndlessInfo(a[66], 2), new EndlessInfo(a[64], 2), new EndlessInfo(a[60], 2), new EndlessInfo(a[62], 2), new EndlessInfo(a[58], 2), new EndlessInfo(a[56], 2)}); }
a[52].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing);
a[52].EndlessParent =
(Endless)formRoot.node[38];
{ Attr at___ = a[52]; at___.setObserver(new AttrRef[] { a[101], new EndlessInfo(a[82], 2), new EndlessInfo(a[80], 2), new EndlessInfo(a[78], 2), new EndlessInfo(a[76], 2), new EndlessInfo(a[72], 2), new EndlessInfo(a[68], 2), new EndlessInfo(a[92], 2), new EndlessInfo(a[90], 2), new EndlessInfo(a[88], 2), new EndlessInfo(a[86], 2), new EndlessInfo(a[84], 2), new EndlessInfo(a[74], 2), new EndlessInfo(a[70], 2)}); }
a[54].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing);
a[54].EndlessParent =
(Endless)formRoot.node[38];
{ Attr at___ = a[54]; at___.setObserver(new AttrRef[] { a[101], new EndlessInfo(a[72], 2), new EndlessInfo(a[68], 2), new EndlessInfo(a[92], 2), new EndlessInfo(a[90], 2), new EndlessInfo(a[88], 2), new EndlessInfo(a[86], 2)}); }
// a[56] through a[66] each read another attribute through AttrRefWithIndex, with the current value
// of a[50] as the index operand. Only the second constant differs between them.
a[56]
.setExpr(
  new VariableAttr(
    new AttrRefWithIndex(147, 53, 7, new VariableAttr(a[50], false))));
a[56].EndlessParent =
(Endless)formRoot.node[38];
{ Attr at___ = a[56]; at___.setObserver(new AttrRef[] { a[322], a[289], new EndlessInfo(a[46], 2), new EndlessInfo(a[44], 2), a[37], a[358], a[356], a[354], a[352], a[350], a[348], a[346], a[344], a[342], a[338]}); }
a[58]
.setExpr(
  new VariableAttr(
    new AttrRefWithIndex(147, 92, 7, new VariableAttr(a[50], false))));
a[58].EndlessParent =
(Endless)formRoot.node[38];
{
Attr at___ =
  a[58];
// Fires when a[58] is locked and the external PnrOk check returns false. The action is an ExprIf
// whose first branch calls Msg with two cached strings and an empty string, and whose second
// branch runs the cached action list ea12.
at___.setRestriction(
  new Restriction(
new ExprAndBool(
    new ExprIsLocked(
      new VariableAttr(a[58], false)),
    new ExprNot(
        new ExprExtFun(
          "PnrOk",
          Type.typeBool,
          new Expr[] {new VariableAttr(a[58], false)},
          Cache.c1.ta27))),new Expr[]{
            new ExprIf(
        ValueInt.New(1),
              new ActionList(new Expr[]{
                new ExprExtFun(
                  "Msg",
                  Type.typeBool,
                  new Expr[]{
                    Cache.c1.s28,
                    Cache.c1.s29,
                    LandaRio.Delf.Base.ValueString.valueString0},
                  Cache.c1.ta30)}),
        new ActionList(Cache.c1.ea12))}));
}
{ Attr at___ = a[58]; at___.setObserver(new AttrRef[] { a[323], a[299], new EndlessInfo(a[46], 2), new EndlessInfo(a[44], 2), a[35], a[358], a[356], a[354], a[352], a[350], a[348], a[346], a[344], a[342], a[338]}); }
a[60]
.setExpr(
  new VariableAttr(
    new AttrRefWithIndex(147, 132, 7, new VariableAttr(a[50], false))));
a[60].EndlessParent =
(Endless)formRoot.node[38];
{ Attr at___ = a[60]; at___.setObserver(new AttrRef[] { a[301], a[338]}); }
a[62]
.setExpr(
  new VariableAttr(
    new AttrRefWithIndex(147, 77, 7, new VariableAttr(a[50], false))));
a[62].EndlessParent =
(Endless)formRoot.node[38];
{ Attr at___ = a[62]; at___.setObserver(new AttrRef[] { a[324], a[303], new EndlessInfo(a[46], 2), new EndlessInfo(a[44], 2), a[36], a[358], a[356], a[354], a[352], a[350], a[348], a[346], a[344], a[342], a[338]}); }
a[64]
.setExpr(
  new VariableAttr(
    new AttrRefWithIndex(147, 48, 7, new VariableAttr(a[50], false))));
a[64].EndlessParent =
(Endless)formRoot.node[38];
{ Attr at___ = a[64]; at___.setObserver(new AttrRef[] { a[305], a[342]}); }
a[66]
.setExpr(
  new VariableAttr(
    new AttrRefWithIndex(147, 50, 7, new VariableAttr(a[50], false))));
a[66].EndlessParent =
(Endless)formRoot.node[38];
{ Attr at___ = a[66]; at___.setObserver(new AttrRef[] { a[307], a[344]}); }
// Source selection used by every field from a[68] to a[92]. If a[52] has a value, the lookup group
// 146 is indexed by a[52]. Otherwise a field either falls back to group 148 indexed by a[54] or
// gets no value.
a[68]
.setExpr(
new ExprIf(
  new ExprNotEmpty(new VariableAttr(a[52], false)),
  new VariableAttr(
    new AttrRefWithIndex(146, 38, 7, new VariableAttr(a[52], false))),
  new VariableAttr(
    new AttrRefWithIndex(148, 47, 7,new VariableAttr(a[54], false)))));
a[68].EndlessParent =
(Endless)formRoot.node[38];
{
Attr at___ =
  a[68];
// Fires only when a[68] holds a value and the external DateOk returns false. It shows a message,
// then assigns no value back to a[68], so a rejected date leaves the field empty.
at___.setRestriction(
  new Restriction(
new ExprAndBool(
    new ExprNot(
        new ExprExtFun(
          "DateOk",
          Type.typeBool,
          new Expr[] {new VariableAttr(a[68], false)},
          Cache.c1.ta34)),
    new ExprAnythingIn(
      new VariableAttr(a[68], false))),new Expr[]{
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          new Expr[]{
            Cache.c1.s28,
            Cache.c1.s35,
            Cache.c1.s36},
          Cache.c1.ta30),
        new ActionAssign(
          a[68],
          LandaRio.Delf.Base.ValueNothing.valueNothing,
          false)}));
}
// a[70], a[74], a[76], a[78], a[80] and a[82] have no fallback: when a[52] is empty they get no
// value. Each has Decimals set to 5.
a[70]
.setExpr(
    new ExprIf(
            new ExprNotEmpty(new VariableAttr(a[52], false)),
            new VariableAttr(
              new AttrRefWithIndex(146, 46, 7, new VariableAttr(a[52], false))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
a[70].EndlessParent =
(Endless)formRoot.node[38];
// Sets 5 decimals on this field. a[72] to a[82] also use 5, while a[84] to a[92] use 0.
a[70].Decimals = 5;
{ Attr at___ = a[70]; at___.setObserver(new AttrRef[] { a[309], a[346]}); }
// The inverse of its neighbours: it reads group 148 through a[54] only when a[52] is empty, and
// gets no value otherwise.
a[72]
.setExpr(
    new ExprIf(
            new ExprNot(new ExprNotEmpty(new VariableAttr(a[52], false))),
            new VariableAttr(
              new AttrRefWithIndex(148, 57, 7, new VariableAttr(a[54], false))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
a[72].EndlessParent =
(Endless)formRoot.node[38];
a[72].Decimals = 5;
a[74]
.setExpr(
    new ExprIf(
            new ExprNotEmpty(new VariableAttr(a[52], false)),
            new VariableAttr(
              new AttrRefWithIndex(146, 50, 7, new VariableAttr(a[52], false))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
a[74].EndlessParent =
(Endless)formRoot.node[38];
a[74].Decimals = 5;
{ Attr at___ = a[74]; at___.setObserver(new AttrRef[] { a[311], a[348]}); }
a[76]
.setExpr(
    new ExprIf(
            new ExprNotEmpty(new VariableAttr(a[52], false)),
            new VariableAttr(
              new AttrRefWithIndex(146, 65, 7, new VariableAttr(a[52], false))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
a[76].EndlessParent =
(Endless)formRoot.node[38];
a[76].Decimals = 5;
a[78]
.setExpr(
    new ExprIf(
            new ExprNotEmpty(new VariableAttr(a[52], false)),
            new VariableAttr(
              new AttrRefWithIndex(146, 80, 7, new VariableAttr(a[52], false))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
a[78].EndlessParent =
(Endless)formRoot.node[38];
a[78].Decimals = 5;
a[80]
.setExpr(
    new ExprIf(
            new ExprNotEmpty(new VariableAttr(a[52], false)),
            new VariableAttr(
              new AttrRefWithIndex(146, 99, 7, new VariableAttr(a[52], false))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
a[80].EndlessParent =
(Endless)formRoot.node[38];
a[80].Decimals = 5;
a[82]
.setExpr(
    new ExprIf(
            new ExprNotEmpty(new VariableAttr(a[52], false)),
            new VariableAttr(
              new AttrRefWithIndex(146, 101, 7, new VariableAttr(a[52], false))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
a[82].EndlessParent =
(Endless)formRoot.node[38];
a[82].Decimals = 5;
a[84]
.setExpr(
    new ExprIf(
            new ExprNotEmpty(new VariableAttr(a[52], false)),
            new VariableAttr(
              new AttrRefWithIndex(146, 56, 7, new VariableAttr(a[52], false))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
a[84].EndlessParent =
(Endless)formRoot.node[38];
a[84].Decimals = 0;
{ Attr at___ = a[84]; at___.setObserver(new AttrRef[] { a[313], a[129], a[350]}); }
// Keeps the group-148 value at the second constant 91 only if it is above 0, a[52] is empty and
// the value at 127 is false. For example, 400 passes through as 400, while -250 gives no value
// here.
a[86]
.setExpr(
    new ExprIf(
        new ExprAndBool(
           new ExprAndBool(
            new ExprGtDouble(
              new VariableAttr(
                new AttrRefWithIndex(148, 91, 7, new VariableAttr(a[54], false))),
                     LandaRio.Delf.Base.ValueInt.valueInt0),
              new ExprNot(
                new ExprNotEmpty(new VariableAttr(a[52], false)))),
            new ExprNot(
              new VariableAttr(
                new AttrRefWithIndex(148, 127, 7, new VariableAttr(a[54], false))))),
            new VariableAttr(
              new AttrRefWithIndex(148, 91, 7, new VariableAttr(a[54], false))),
                     LandaRio.Delf.Base.ValueNothing.valueNothing));
a[86].EndlessParent =
(Endless)formRoot.node[38];
a[86].Decimals = 0;
{ Attr at___ = a[86]; at___.setObserver(new AttrRef[] { a[291], a[125], a[352]}); }
// First branch: when a[52] is empty, the value at 127 equals 1 and the value at 147 is negative,
// the result is that value negated. Second branch: when the value at 91 is negative and 127 is
// false, it is negated instead, so -250 becomes 250. In every other case the result is no value.
// Together with a[86], this splits the value at 91 by sign.
a[88]
.setExpr(
    new ExprIf(
            new ExprAndBool(
                new ExprNot(
                  new ExprNotEmpty(new VariableAttr(a[52], false))),
                new ExprAndBool(
                new ExprEqqInt(
                  new VariableAttr(
                    new AttrRefWithIndex(148, 127, 7, new VariableAttr(a[54], false))),
                     ValueInt.New(1)),
                new ExprLtDouble(
                  new VariableAttr(
                    new AttrRefWithIndex(148, 147, 7, new VariableAttr(a[54], false))),
                     LandaRio.Delf.Base.ValueInt.valueInt0))),
         new ExprUminusDouble(
           new VariableAttr(
             new AttrRefWithIndex(148, 147, 7, new VariableAttr(a[54], false)))),
     new ExprIf(
        new ExprAndBool(
            new ExprAndBool(
            new ExprLtDouble(
              new VariableAttr(
                new AttrRefWithIndex(148, 91, 7, new VariableAttr(a[54], false))),
                     LandaRio.Delf.Base.ValueInt.valueInt0),
              new ExprNot(
                new ExprNotEmpty(new VariableAttr(a[52], false)))),
            new ExprNot(
              new VariableAttr(
                new AttrRefWithIndex(148, 127, 7, new VariableAttr(a[54], false))))),
         new ExprUminusDouble(
           new VariableAttr(
             new AttrRefWithIndex(148, 91, 7, new VariableAttr(a[54], false)))),
                     LandaRio.Delf.Base.ValueNothing.valueNothing)));
a[88].EndlessParent =
(Endless)formRoot.node[38];
a[88].Decimals = 0;
{ Attr at___ = a[88]; at___.setObserver(new AttrRef[] { a[293], a[141], a[354]}); }
// Takes a value from one of two sources: group 146 at 114 through a[52] when a[52] has a value,
// otherwise group 148 at 99 through a[54].
a[90]
.setExpr(
    new ExprIf(
            new ExprNotEmpty(new VariableAttr(a[52], false)),
            new VariableAttr(
              new AttrRefWithIndex(146, 114, 7, new VariableAttr(a[52], false))),
            new VariableAttr(
              new AttrRefWithIndex(148, 99, 7, new VariableAttr(a[54], false)))));
a[90].EndlessParent =
(Endless)formRoot.node[38];
a[90].Decimals = 0;
{ Attr at___ = a[90]; at___.setObserver(new AttrRef[] { a[295], a[123], a[356]}); }
// Without a[52], the result is the sum of two group-148 values read through a[54]. For example,
// 100 at 105 plus 20 at 81 gives 120.
a[92]
.setExpr(
    new ExprIf(
            new ExprNotEmpty(new VariableAttr(a[52], false)),
            new VariableAttr(
              new AttrRefWithIndex(146, 118, 7, new VariableAttr(a[52], false))),
            new ExprAddDouble(
                new VariableAttr(
                  new AttrRefWithIndex(148, 105, 7, new VariableAttr(a[54], false))),
                new VariableAttr(
                  new AttrRefWithIndex(148, 81, 7, new VariableAttr(a[54], false))))));
a[92].EndlessParent =
(Endless)formRoot.node[38];
a[92].Decimals = 0;
{ Attr at___ = a[92]; at___.setObserver(new AttrRef[] { a[297], a[127], a[358]}); }
}

/// <summary>
/// Re-evaluation is started only by waking the observers of subNode[0], the AttrRowCount child.
/// Anything reached from the row follows from that attribute's observer list.
/// </summary>
public void reEvalOneRow(Env env)
{
((Attr)subNode[0]).wakeObservers(env);
}
}
