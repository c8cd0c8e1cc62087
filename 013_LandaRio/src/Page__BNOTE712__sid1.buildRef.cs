/*
 * Attaches formulas, conditional actions and observer lists to entries of the attribute array held
 * by this page's form root, after base setup and after every child node has built its own
 * references. One event handler moves values between 28 paired attributes. Chains of sums total
 * the moved-from and moved-to fields into two grand totals, 743 and 745, which feed difference,
 * mismatch-message and "anything present" results. Five blocks built from the same template derive
 * an amount from a list through the external function GetSaldoFromKontoList, using a call flag, a
 * cached copy, a sign flag and a stored value. Wherever an observer's own formula is set in this
 * method, that formula reads the attribute that lists it; the method ends by calling
 * anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE712__sid1 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Needs this.formRoot to be populated before the call, because every attribute is reached
  /// through it. The body indexes attr as high as 943, so the array must hold at least 944 entries.
  /// With fewer, an IndexOutOfRangeException stops the wiring partway, and every attribute after
  /// that point keeps no formula from this call. The steps run in a fixed order: base setup, child
  /// nodes, the event handler, then attribute formulas in rising index groups, and finally
  /// anothermethod0.
  /// </summary>
  public override void buildRef()
  {
    // attrT holds a reference to the form root's array, not a copy. Every setExpr, setObserver and
    // setRestriction below therefore changes the shared Attr objects that any other holder of
    // formRoot.attr also sees. Every number used as an index in this method is a position in this
    // one array.
    LandaRio.Delf.Base.Attr[] attrT = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] subSectT = this.formRoot.node;
    // Runs on every call, unlike the base build on the next line, which the flag guards.
    base.initSubNodeHash();
    // The base build runs only while buildRef_hasBeenCalled is false, and nothing in this method
    // sets that flag. The child loop and all wiring below run on every call regardless of the
    // flag. Each run creates fresh expression objects and replaces the ones attached before.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Each child in subNode builds its references in array order, before this page attaches any
    // formula of its own. A null element would throw here, before the event handler is assigned.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // The handler named evConvertYear holds 28 conditional steps. Each step tests a flag
    // attribute. When the flag holds, two assignments run in the order written: the source
    // attribute is copied into a target, and then the source is set to ValueNothing. The copy must
    // come first, because clearing first would copy an already cleared value. When the flag does
    // not hold, the step runs the shared action array Cache.c1.ea18. The target is overwritten,
    // not added to, so any value it held before is replaced.
    LandaRio.Delf.Base.EventHandler[] eventHandlerArray1 = new LandaRio.Delf.Base.EventHandler[1]
    {
      new LandaRio.Delf.Base.EventHandler("evConvertYear", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[28]
      {
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[66]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[75], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[65]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[65], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[204]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[213], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[203]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[203], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[250]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[259], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[249]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[249], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[273]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[282], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[272]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[272], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[411]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[420], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[410]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[410], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[630]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[619], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[629]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[629], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[101]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[90], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[100]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[100], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[296]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[305], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[295]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[295], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[342]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[351], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[341]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[341], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[365]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[374], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[364]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[364], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[434]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[443], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[433]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[433], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[145]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[134], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[144]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[144], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[181]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[190], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[180]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[180], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[457]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[466], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[456]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[456], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[388]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[397], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[387]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[387], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[480]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[489], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[479]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[479], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[549]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[558], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[548]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[548], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[503]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[512], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[502]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[502], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[227]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[236], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[226]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[226], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[595]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[604], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[594]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[594], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[319]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[328], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[318]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[318], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[526]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[535], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[525]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[525], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[572]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[581], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[571]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[571], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[112]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[121], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[111]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[111], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[158]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[167], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[157]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[157], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[757]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[765], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[756]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[756], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[826]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[834], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[825]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[825], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[855]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[866], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[854]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[854], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
      })
    };
    // Each step's flag index is the source index plus one; for example, 66 guards 65. Most targets
    // are the source plus 10 (65 into 75, 203 into 213). Three are the source minus 10 (629 into
    // 619, 100 into 90, 144 into 134). The last three steps use other offsets: 756 into 765, 825
    // into 834, and 854 into 866. The assignment replaces whatever handler array the page held
    // before.
    this.eventHandler = eventHandlerArray1;
    // Fixed starting values: attributes 40 and 45 get the int 1, 41 gets 2, and 42, 43, 44 and 46
    // get ValueNothing. Literals go through the int overload of setExpr, and ValueNothing goes
    // through the Expr overload.
    attrT[40].setExpr(1);
    attrT[41].setExpr(2);
    attrT[42].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrT[43].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrT[44].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrT[45].setExpr(1);
    attrT[46].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attrT[47] receives a list assembled slot by slot from index 0 to 133 with no gaps. A slot
    // left unassigned would stay null inside the ExprList.
    LandaRio.Delf.Base.Attr attr = attrT[47];
    // The size 134 equals the highest index assigned (133) plus one. Adding an entry means raising
    // this size as well; otherwise the extra assignment throws IndexOutOfRangeException.
    LandaRio.Delf.Base.Expr[] listExprs = new LandaRio.Delf.Base.Expr[134];
    listExprs[0] = Cache.c3.i1289;
    listExprs[1] = Cache.c1.i51;
    listExprs[2] = Cache.c5.i2175;
    listExprs[3] = Cache.c6.i2563;
    listExprs[4] = Cache.c3.i1474;
    listExprs[5] = Cache.c3.i1271;
    listExprs[6] = Cache.c5.i2158;
    listExprs[7] = Cache.c4.i1589;
    listExprs[8] = Cache.c3.i1406;
    listExprs[9] = Cache.c6.i2625;
    listExprs[10] = Cache.c4.i1511;
    listExprs[11] = Cache.c1.i123;
    listExprs[12] = Cache.c1.i125;
    listExprs[13] = Cache.c5.i2317;
    listExprs[14] = Cache.c3.i1409;
    listExprs[15] = Cache.c4.i1549;
    listExprs[16] = Cache.c4.i1593;
    listExprs[17] = Cache.c3.i1435;
    listExprs[18] = Cache.c3.i1443;
    listExprs[19] = Cache.c4.i1560;
    listExprs[20] = Cache.c1.i129;
    listExprs[21] = Cache.c5.i2150;
    listExprs[22] = Cache.c1.i34;
    listExprs[23] = Cache.c5.i2153;
    listExprs[24] = Cache.c5.i2156;
    listExprs[25] = Cache.c5.i2310;
    listExprs[26] = Cache.c5.i2285;
    listExprs[27] = Cache.c3.i1268;
    listExprs[28] = Cache.c3.i1269;
    listExprs[29] = Cache.c1.i138;
    listExprs[30] = Cache.c4.i1561;
    listExprs[31] = Cache.c5.i2359;
    listExprs[32] = Cache.c3.i1301;
    listExprs[33] = Cache.c3.i1312;
    listExprs[34] = Cache.c6.i2820;
    listExprs[35] = Cache.c6.i2613;
    listExprs[36] = Cache.c5.i2169;
    listExprs[37] = Cache.c5.i2171;
    listExprs[38] = Cache.c5.i2177;
    listExprs[39] = Cache.c5.i2440;
    listExprs[40] = Cache.c3.i1476;
    listExprs[41] = Cache.c1.i41;
    listExprs[42] = Cache.c5.i2155;
    listExprs[43] = Cache.c3.i1405;
    listExprs[44] = Cache.c3.i1376;
    listExprs[45] = Cache.c5.i2370;
    listExprs[46] = Cache.c4.i1513;
    listExprs[47] = Cache.c5.i2162;
    listExprs[48] = Cache.c3.i1274;
    listExprs[49] = Cache.c3.i1308;
    listExprs[50] = Cache.c3.i1377;
    listExprs[51] = Cache.c4.i1551;
    listExprs[52] = Cache.c3.i1483;
    listExprs[53] = Cache.c3.i1437;
    listExprs[54] = Cache.c4.i1522;
    listExprs[55] = Cache.c6.i2608;
    listExprs[56] = Cache.c4.i1509;
    listExprs[57] = Cache.c3.i1295;
    listExprs[58] = Cache.c3.i1302;
    listExprs[59] = Cache.c3.i1410;
    listExprs[60] = Cache.c6.i2612;
    listExprs[61] = Cache.c5.i2321;
    listExprs[62] = Cache.c5.i2312;
    listExprs[63] = Cache.c5.i2173;
    listExprs[64] = Cache.c5.i2179;
    listExprs[65] = Cache.c6.i2821;
    listExprs[66] = Cache.c3.i1477;
    listExprs[67] = Cache.c3.i1343;
    listExprs[68] = Cache.c6.i2619;
    listExprs[69] = Cache.c5.i2356;
    listExprs[70] = Cache.c4.i1515;
    listExprs[71] = Cache.c3.i1314;
    listExprs[72] = Cache.c6.i2822;
    listExprs[73] = Cache.c4.i1553;
    listExprs[74] = Cache.c4.i1521;
    listExprs[75] = Cache.c3.i1439;
    listExprs[76] = Cache.c6.i2606;
    listExprs[77] = Cache.c3.i1471;
    listExprs[78] = Cache.c4.i1670;
    listExprs[79] = Cache.c6.i2823;
    listExprs[80] = Cache.c3.i1378;
    listExprs[81] = Cache.c6.i2611;
    listExprs[82] = Cache.c5.i2322;
    listExprs[83] = Cache.c3.i1291;
    listExprs[84] = Cache.c3.i1338;
    listExprs[85] = Cache.c5.i2181;
    listExprs[86] = Cache.c4.i1588;
    listExprs[87] = Cache.c3.i1478;
    listExprs[88] = Cache.c3.i1408;
    listExprs[89] = Cache.c5.i2354;
    listExprs[90] = Cache.c6.i2616;
    listExprs[91] = Cache.c4.i1516;
    listExprs[92] = Cache.c4.i1595;
    listExprs[93] = Cache.c3.i1303;
    listExprs[94] = Cache.c4.i1555;
    listExprs[95] = Cache.c4.i1524;
    listExprs[96] = Cache.c3.i1441;
    listExprs[97] = Cache.c6.i2603;
    listExprs[98] = Cache.c3.i1296;
    listExprs[99] = Cache.c6.i2605;
    listExprs[100] = Cache.c6.i2824;
    listExprs[101] = Cache.c5.i2445;
    listExprs[102] = Cache.c3.i1313;
    listExprs[103] = Cache.c5.i2323;
    listExprs[104] = Cache.c3.i1292;
    listExprs[105] = Cache.c3.i1369;
    listExprs[106] = Cache.c6.i2561;
    listExprs[107] = Cache.c3.i1306;
    listExprs[108] = Cache.c3.i1479;
    listExprs[109] = Cache.c5.i2368;
    listExprs[110] = Cache.c6.i2621;
    listExprs[111] = Cache.c5.i2371;
    listExprs[112] = Cache.c4.i1519;
    listExprs[113] = Cache.c5.i2319;
    listExprs[114] = Cache.c6.i2825;
    listExprs[115] = Cache.c4.i1557;
    listExprs[116] = Cache.c4.i1585;
    listExprs[117] = Cache.c4.i1547;
    listExprs[118] = Cache.c6.i2602;
    listExprs[119] = Cache.c5.i2389;
    listExprs[120] = Cache.c6.i2826;
    listExprs[121] = Cache.c6.i2827;
    listExprs[122] = Cache.c5.i2385;
    listExprs[123] = Cache.c3.i1294;
    listExprs[124] = Cache.c3.i1370;
    listExprs[125] = Cache.c3.i1280;
    // Index 126 is the only slot not taken from a Cache field; it holds the shared
    // ValueInt.valueInt8.
    listExprs[126] = LandaRio.Delf.Base.ValueInt.valueInt8;
    listExprs[127] = Cache.c5.i2326;
    listExprs[128] = Cache.c5.i2365;
    listExprs[129] = Cache.c5.i2329;
    listExprs[130] = Cache.c5.i2386;
    listExprs[131] = Cache.c5.i2388;
    listExprs[132] = Cache.c5.i2358;
    listExprs[133] = Cache.c3.i1404;
    // The array is wrapped in an ExprList only after all 134 slots are filled, so this method
    // never hands attrT[47] a partly filled list.
    attr.setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(listExprs));
    // attrT[653] ORs six flags (902, 904, 906, 908, 910, 914) with two numeric tests: whether the
    // sum in 730 differs from 0, and whether the sum in 732 does. Example: all six flags false,
    // 730 = 0 and 732 = 15 give true through the last test. Both 730 and 732 list 653 among their
    // observers further down.
    attrT[653].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[902]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[904]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[906]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[908]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[910]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[914]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[730]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[732]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0)))))))));
    // Starts the label pattern used 32 times in this method. Attribute N chooses one of two string
    // values depending on attrT[34]. Attribute N+1, registered as N's observer, derives a boolean
    // from N and attrT[933]. Only the chosen strings differ between repetitions; here the false
    // branch is Cache.c6.s2880.
    attrT[655].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr) Cache.c6.s2880));
    // 656 is the only attribute reading 655, so it is the only observer listed.
    attrT[655].setObserver((LandaRio.Delf.Base.AttrRef) attrT[656]);
    // attrT[656] is not(not 933 and NotEmpty(655)), which by De Morgan equals 933 or not
    // NotEmpty(655). Example: 933 false and 655 non-empty give false. 933 true gives true whatever
    // 655 holds. 933 false and 655 empty give true. Every N+1 in the label pattern below uses this
    // same formula shape.
    attrT[656].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[655])))));
    // Label pair 658/659, with Cache.c5.s2290 as the string chosen when attrT[34] is false.
    attrT[658].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr) Cache.c5.s2290));
    attrT[658].setObserver((LandaRio.Delf.Base.AttrRef) attrT[659]);
    attrT[659].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[658])))));
    // attrT[661] repeats the source grand total 743 and sets Decimals to 0, as every numeric total
    // in this method does. Grand total 743 lists 661 as an observer. 661 in turn lists 670, which
    // subtracts 661 from attrT[57].
    attrT[661].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[743]));
    attrT[661].Decimals = 0;
    attrT[661].setObserver((LandaRio.Delf.Base.AttrRef) attrT[670]);
    // attrT[663] does the same for the target grand total 745 and feeds 675, which subtracts it
    // from attrT[62].
    attrT[663].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[745]));
    attrT[663].Decimals = 0;
    attrT[663].setObserver((LandaRio.Delf.Base.AttrRef) attrT[675]);
    // attrT[665] ORs seven flags (916 through 928 in steps of 2) with tests that the sums 792 and
    // 794 are not 0; both sums list 665 as an observer. Example: every flag false, 792 = 0 and 794
    // = 0 give false. Raising 794 to 1 alone turns it true.
    attrT[665].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[916]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[918]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[920]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[922]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[924]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[926]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[928]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[792]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[794]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0))))))))));
    // Label pair 667/668, with Cache.c5.s2291 on the false side of attrT[34].
    attrT[667].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr) Cache.c5.s2291));
    attrT[667].setObserver((LandaRio.Delf.Base.AttrRef) attrT[668]);
    attrT[668].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[667])))));
    // attrT[670] = attrT[57] − attrT[661] through ExprSubDouble. Example: 57 = 1000 and grand
    // total 743 = 400 make 661 = 400 and 670 = 600. 661's observer list names 670 to match this
    // read.
    attrT[670].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[57]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[661])));
    attrT[670].Decimals = 0;
    // Label pair 672/673. The false-side string Cache.c6.s2881 is shared with 720 and 780.
    attrT[672].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr) Cache.c6.s2881));
    attrT[672].setObserver((LandaRio.Delf.Base.AttrRef) attrT[673]);
    attrT[673].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[672])))));
    // attrT[675] = attrT[62] − attrT[663], the target-side counterpart of 670. Example: 62 = 500
    // and 745 = 500 give 0.
    attrT[675].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[62]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[663])));
    attrT[675].Decimals = 0;
    // attrT[677] yields a message only when attrT[65] − attrT[703] is not 0; otherwise it is
    // ValueNothing. The message joins five parts from left to right: s3322, the value of 723,
    // s3323, the value of 728, and s3324. Example: 65 = 100 and 703 = 100 give 0, so the result is
    // nothing; 703 = 90 gives 10, so the message is built. The left operand is the single
    // attribute 65, while the right operand is the seven-term sum 703.
    attrT[677].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[65]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[703])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) Cache.c7.s3322, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[723])), (LandaRio.Delf.Base.Expr) Cache.c7.s3323), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[728])), (LandaRio.Delf.Base.Expr) Cache.c7.s3324), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Same check and the same five-part message, comparing attribute 295 with the six-term sum
    // 732.
    attrT[679].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[295]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[732])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) Cache.c7.s3322, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[723])), (LandaRio.Delf.Base.Expr) Cache.c7.s3323), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[728])), (LandaRio.Delf.Base.Expr) Cache.c7.s3324), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Same check, comparing attribute 456 with the seven-term sum 794.
    attrT[681].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[456]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[794])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) Cache.c7.s3322, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[723])), (LandaRio.Delf.Base.Expr) Cache.c7.s3323), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[728])), (LandaRio.Delf.Base.Expr) Cache.c7.s3324), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
    // attrT[683] is true when ExprAnythingIn finds something in either grand total, 743 or 745.
    // Both totals list 683 as an observer.
    attrT[683].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[743])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[745]))));
    // Same check, comparing attribute 318 with the five-term sum 818. The sum 818, like 723 and
    // 728, lists 685 among its observers.
    attrT[685].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[318]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[818])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) Cache.c7.s3322, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[723])), (LandaRio.Delf.Base.Expr) Cache.c7.s3323), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[728])), (LandaRio.Delf.Base.Expr) Cache.c7.s3324), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
    // attrT[687] starts at 0 and drives two references. 689 uses it directly as a condition, while
    // 691 compares it to 1 with ExprEqqInt. At 0 both give ValueNothing, and at 1 both pick their
    // reference. Any other value goes through two different tests, so the two need not agree.
    attrT[687].setExpr(0);
    LandaRio.Delf.Base.Attr attr1 = attrT[687];
    LandaRio.Delf.Base.AttrRef[] attrRefArray1 = new LandaRio.Delf.Base.AttrRef[2];
    int index1 = 0;
    LandaRio.Delf.Base.AttrRef attrRef1 = attrT[691];
    attrRefArray1[index1] = attrRef1;
    int index2 = 1;
    LandaRio.Delf.Base.AttrRef attrRef2 = attrT[689];
    attrRefArray1[index2] = attrRef2;
    // The observer list names exactly the two attributes whose formulas read 687: 691 and 689.
    attr1.setObserver(attrRefArray1);
    // attrT[689] picks the reference AttrRefWithIndex(0, 191, 7, 1). The same four arguments recur
    // in 710 and 723, each time as a separate new object.
    attrT[689].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[687]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
    // attrT[691] picks AttrRefWithIndex(0, 200, 7, 1), but only when 687 equals 1. The same
    // arguments recur in 715 and 728.
    attrT[691].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[687]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Label pair 693/694, with Cache.c6.s2882 on the false side.
    attrT[693].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr) Cache.c6.s2882));
    attrT[693].setObserver((LandaRio.Delf.Base.AttrRef) attrT[694]);
    attrT[694].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[693])))));
    // attrT[696] is true when ExprAnythingIn finds something in 756 or 765, the two list-derived
    // amounts set up below. Both of those amounts name 696 as their observer.
    attrT[696].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[756])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[765]))));
    // Label pair 698/699. Both branches here are cached strings (s2833 when attrT[34] holds, s2834
    // otherwise), so ValueString.valueString0 is not used.
    attrT[698].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) Cache.c6.s2833, (LandaRio.Delf.Base.Expr) Cache.c6.s2834));
    attrT[698].setObserver((LandaRio.Delf.Base.AttrRef) attrT[699]);
    attrT[699].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[698])))));
    // attrT[701] adds the seven sources that the handler moves, from left to right: 65, 203, 249,
    // 272, 410, 629 and 100. Example: 65 = 100, 203 = 50, 100 = 25 and the rest 0 give 175. Each
    // term sits at the same position as its paired target in 703.
    attrT[701].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[65]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[203])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[249])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[272])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[410])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[629])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[100])));
    attrT[701].Decimals = 0;
    LandaRio.Delf.Base.Attr attr2 = attrT[701];
    LandaRio.Delf.Base.AttrRef[] attrRefArray2 = new LandaRio.Delf.Base.AttrRef[2];
    int index3 = 0;
    LandaRio.Delf.Base.AttrRef attrRef3 = attrT[912];
    attrRefArray2[index3] = attrRef3;
    int index4 = 1;
    LandaRio.Delf.Base.AttrRef attrRef4 = attrT[743];
    attrRefArray2[index4] = attrRef4;
    // 701 lists 912 and 743 as observers; 743 reads 701 as its first term.
    attr2.setObserver(attrRefArray2);
    // attrT[703] adds the seven targets in the same order as 701's sources: 75, 213, 259, 282,
    // 420, 619 and 90. When the handler moves 65 = 100 into 75, that 100 leaves a term of 701 and
    // lands in the term of 703 at the same position.
    attrT[703].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[75]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[213])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[259])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[282])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[420])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[619])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[90])));
    attrT[703].Decimals = 0;
    LandaRio.Delf.Base.Attr attr3 = attrT[703];
    LandaRio.Delf.Base.AttrRef[] attrRefArray3 = new LandaRio.Delf.Base.AttrRef[3];
    int index5 = 0;
    LandaRio.Delf.Base.AttrRef attrRef5 = attrT[912];
    attrRefArray3[index5] = attrRef5;
    int index6 = 1;
    LandaRio.Delf.Base.AttrRef attrRef6 = attrT[677];
    attrRefArray3[index6] = attrRef6;
    int index7 = 2;
    LandaRio.Delf.Base.AttrRef attrRef7 = attrT[745];
    attrRefArray3[index7] = attrRef7;
    // 703 lists 912, 677 and 745. 677 subtracts 703 from 65, and 745 adds 703 into the target
    // grand total.
    attr3.setObserver(attrRefArray3);
    // attrT[705] starts at 0. Unlike 687, both of its readers (715 and 710, the two observers
    // listed next) compare it to 1 with ExprEqqInt, so they always take the same branch.
    attrT[705].setExpr(0);
    LandaRio.Delf.Base.Attr attr4 = attrT[705];
    LandaRio.Delf.Base.AttrRef[] attrRefArray4 = new LandaRio.Delf.Base.AttrRef[2];
    int index8 = 0;
    LandaRio.Delf.Base.AttrRef attrRef8 = attrT[715];
    attrRefArray4[index8] = attrRef8;
    int index9 = 1;
    LandaRio.Delf.Base.AttrRef attrRef9 = attrT[710];
    attrRefArray4[index9] = attrRef9;
    attr4.setObserver(attrRefArray4);
    // Label pair 707/708, with Cache.c6.s2883 on the false side.
    attrT[707].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr) Cache.c6.s2883));
    attrT[707].setObserver((LandaRio.Delf.Base.AttrRef) attrT[708]);
    attrT[708].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[707])))));
    // attrT[710] takes the (0, 191, 7, 1) reference when 705 equals 1, and ValueNothing otherwise.
    attrT[710].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[705]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Label pair 712/713. Here attrT[34] true selects s2836, and false selects s2880, the same
    // string that 655, 740 and 753 use on one side.
    attrT[712].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) Cache.c6.s2836, (LandaRio.Delf.Base.Expr) Cache.c6.s2880));
    attrT[712].setObserver((LandaRio.Delf.Base.AttrRef) attrT[713]);
    attrT[713].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[712])))));
    // attrT[715] takes the (0, 200, 7, 1) reference under the same equality test as 710.
    attrT[715].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[705]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Label pair 717/718, with Cache.c6.s2856 on the false side.
    attrT[717].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr) Cache.c6.s2856));
    attrT[717].setObserver((LandaRio.Delf.Base.AttrRef) attrT[718]);
    attrT[718].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[717])))));
    // Label pair 720/721, with s2881 on the false side, as in 672 and 780.
    attrT[720].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr) Cache.c6.s2881));
    attrT[720].setObserver((LandaRio.Delf.Base.AttrRef) attrT[721]);
    attrT[721].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[720])))));
    // attrT[723] reads the (0, 191, 7, 1) reference with no condition, unlike 689 and 710. It
    // supplies the second part of every mismatch message.
    attrT[723].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
    LandaRio.Delf.Base.Attr attr5 = attrT[723];
    LandaRio.Delf.Base.AttrRef[] attrRefArray5 = new LandaRio.Delf.Base.AttrRef[4];
    int index10 = 0;
    LandaRio.Delf.Base.AttrRef attrRef10 = attrT[685];
    attrRefArray5[index10] = attrRef10;
    int index11 = 1;
    LandaRio.Delf.Base.AttrRef attrRef11 = attrT[681];
    attrRefArray5[index11] = attrRef11;
    int index12 = 2;
    LandaRio.Delf.Base.AttrRef attrRef12 = attrT[679];
    attrRefArray5[index12] = attrRef12;
    int index13 = 3;
    LandaRio.Delf.Base.AttrRef attrRef13 = attrT[677];
    attrRefArray5[index13] = attrRef13;
    // 723 lists the four message checks, 685, 681, 679 and 677, each of which embeds 723's value
    // in its text.
    attr5.setObserver(attrRefArray5);
    // Label pair 725/726, with Cache.c6.s2841 on the false side.
    attrT[725].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr) Cache.c6.s2841));
    attrT[725].setObserver((LandaRio.Delf.Base.AttrRef) attrT[726]);
    attrT[726].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[725])))));
    // attrT[728] reads the (0, 200, 7, 1) reference and supplies the fourth part of every message.
    // Its observer list repeats 723's four checks in the same order.
    attrT[728].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
    LandaRio.Delf.Base.Attr attr6 = attrT[728];
    LandaRio.Delf.Base.AttrRef[] attrRefArray6 = new LandaRio.Delf.Base.AttrRef[4];
    int index14 = 0;
    LandaRio.Delf.Base.AttrRef attrRef14 = attrT[685];
    attrRefArray6[index14] = attrRef14;
    int index15 = 1;
    LandaRio.Delf.Base.AttrRef attrRef15 = attrT[681];
    attrRefArray6[index15] = attrRef15;
    int index16 = 2;
    LandaRio.Delf.Base.AttrRef attrRef16 = attrT[679];
    attrRefArray6[index16] = attrRef16;
    int index17 = 3;
    LandaRio.Delf.Base.AttrRef attrRef17 = attrT[677];
    attrRefArray6[index17] = attrRef17;
    attr6.setObserver(attrRefArray6);
    // attrT[730] sums six sources: 295, 341, 364, 433, 144 and 180. Example: 295 = 40, 341 = 60
    // and the rest 0 give 100. Its counterpart 732 sums the paired targets at the same positions.
    attrT[730].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[295]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[341])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[364])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[433])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[144])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[180])));
    attrT[730].Decimals = 0;
    LandaRio.Delf.Base.Attr attr7 = attrT[730];
    LandaRio.Delf.Base.AttrRef[] attrRefArray7 = new LandaRio.Delf.Base.AttrRef[2];
    int index18 = 0;
    LandaRio.Delf.Base.AttrRef attrRef18 = attrT[743];
    attrRefArray7[index18] = attrRef18;
    int index19 = 1;
    LandaRio.Delf.Base.AttrRef attrRef19 = attrT[653];
    attrRefArray7[index19] = attrRef19;
    // 743 and 653, the two formulas reading 730, are listed as observers.
    attr7.setObserver(attrRefArray7);
    // attrT[732] sums the six targets paired with 730's sources, in the same order: 305, 351, 374,
    // 443, 134 and 190.
    attrT[732].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[305]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[351])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[374])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[443])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[134])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[190])));
    attrT[732].Decimals = 0;
    LandaRio.Delf.Base.Attr attr8 = attrT[732];
    LandaRio.Delf.Base.AttrRef[] attrRefArray8 = new LandaRio.Delf.Base.AttrRef[3];
    int index20 = 0;
    LandaRio.Delf.Base.AttrRef attrRef20 = attrT[679];
    attrRefArray8[index20] = attrRef20;
    int index21 = 1;
    LandaRio.Delf.Base.AttrRef attrRef21 = attrT[745];
    attrRefArray8[index21] = attrRef21;
    int index22 = 2;
    LandaRio.Delf.Base.AttrRef attrRef22 = attrT[653];
    attrRefArray8[index22] = attrRef22;
    // Observers 679, 745 and 653 each have a formula that reads 732.
    attr8.setObserver(attrRefArray8);
    // Label pair 734/735, with both branches cached (s2844 when attrT[34] holds, s2845 otherwise).
    attrT[734].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) Cache.c6.s2844, (LandaRio.Delf.Base.Expr) Cache.c6.s2845));
    attrT[734].setObserver((LandaRio.Delf.Base.AttrRef) attrT[735]);
    attrT[735].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[734])))));
    // Label pair 737/738. The true-side string s2844 is shared with 734 and 801.
    attrT[737].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) Cache.c6.s2844, (LandaRio.Delf.Base.Expr) Cache.c7.s3425));
    attrT[737].setObserver((LandaRio.Delf.Base.AttrRef) attrT[738]);
    attrT[738].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[737])))));
    // Label pair 740/741, choosing between s2846 and s2880.
    attrT[740].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) Cache.c6.s2846, (LandaRio.Delf.Base.Expr) Cache.c6.s2880));
    attrT[740].setObserver((LandaRio.Delf.Base.AttrRef) attrT[741]);
    attrT[741].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[740])))));
    // attrT[743] is the source grand total: 701 + 730 + 792 + 816. Example: 175 + 100 + 30 + 5 =
    // 210. Each of the four subtotals lists 743 as an observer.
    attrT[743].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[701]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[730])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[792])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[816])));
    attrT[743].Decimals = 0;
    LandaRio.Delf.Base.Attr attr9 = attrT[743];
    LandaRio.Delf.Base.AttrRef[] attrRefArray9 = new LandaRio.Delf.Base.AttrRef[2];
    int index23 = 0;
    LandaRio.Delf.Base.AttrRef attrRef23 = attrT[683];
    attrRefArray9[index23] = attrRef23;
    int index24 = 1;
    LandaRio.Delf.Base.AttrRef attrRef24 = attrT[661];
    attrRefArray9[index24] = attrRef24;
    // 743 reports to 683, the anything-in test, and to 661, the copy that is subtracted from 57.
    attr9.setObserver(attrRefArray9);
    // attrT[745] is the target grand total, 703 + 732 + 794 + 818, matching 743 term by term. Each
    // of those four sums lists 745 as an observer.
    attrT[745].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[703]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[732])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[794])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[818])));
    attrT[745].Decimals = 0;
    LandaRio.Delf.Base.Attr attr10 = attrT[745];
    LandaRio.Delf.Base.AttrRef[] attrRefArray10 = new LandaRio.Delf.Base.AttrRef[2];
    int index25 = 0;
    LandaRio.Delf.Base.AttrRef attrRef25 = attrT[683];
    attrRefArray10[index25] = attrRef25;
    int index26 = 1;
    LandaRio.Delf.Base.AttrRef attrRef26 = attrT[663];
    attrRefArray10[index26] = attrRef26;
    // 745 reports to 683 and 663, mirroring 743's two observers.
    attr10.setObserver(attrRefArray10);
    // Label pair 747/748, choosing between s2831 and s2885.
    attrT[747].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) Cache.c6.s2831, (LandaRio.Delf.Base.Expr) Cache.c6.s2885));
    attrT[747].setObserver((LandaRio.Delf.Base.AttrRef) attrT[748]);
    attrT[748].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[747])))));
    // Label pair 750/751, with Cache.c7.s3428 on the false side.
    attrT[750].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr) Cache.c7.s3428));
    attrT[750].setObserver((LandaRio.Delf.Base.AttrRef) attrT[751]);
    attrT[751].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[750])))));
    // Label pair 753/754, with s2880 on the false side.
    attrT[753].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr) Cache.c6.s2880));
    attrT[753].setObserver((LandaRio.Delf.Base.AttrRef) attrT[754]);
    attrT[754].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[753])))));
    // First of five list blocks built at fixed offsets from a base index B, here 756. B+1 is an
    // empty-list flag, B+2 a call flag, B+3 the list, B+4 the computed amount, B+5 its cached
    // copy, B+6 a sign flag and B+7 a stored value. B takes B+7 when B+1 holds. Otherwise B is
    // ValueNothing when the list is empty. Otherwise B is B+4, negated through ExprUminusDouble
    // while B+6 holds. Example: 757 false, 759 non-empty, 760 = 120 and 762 true give −120.
    attrT[756].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[757]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[763]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[759]))), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[762]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[760])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[760])))));
    attrT[756].Decimals = 0;
    LandaRio.Delf.Base.Attr attr11 = attrT[756];
    LandaRio.Delf.Base.Expr[] exprArray1 = new LandaRio.Delf.Base.Expr[2];
    int index27 = 0;
    // First restriction action. When ExprIsLocked reports 756 locked, the list 759 is reset to an
    // empty ExprList, and the cache 761 and sign flag 762 are set to 0. Those two zero assignments
    // pass true as the third ActionAssign argument, where the list reset passes false. When 756 is
    // not locked, the shared Cache.c1.ea18 actions run instead.
    LandaRio.Delf.Base.ExprIf exprIf1 = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[756])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[759], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[761], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[762], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    exprArray1[index27] = (LandaRio.Delf.Base.Expr) exprIf1;
    int index28 = 1;
    // Second restriction action. When 757 holds or 759 is empty, the current value of 756 is
    // stored into 763, which 756's own formula returns through its first branch. Otherwise 763 is
    // cleared to ValueNothing. The constant 0 in the inner OR leaves the outcome to the emptiness
    // test.
    LandaRio.Delf.Base.ExprIf exprIf2 = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[757]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[759])))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[763], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[756]), false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[763], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    exprArray1[index28] = (LandaRio.Delf.Base.Expr) exprIf2;
    // The restriction's condition is the constant 1. Its actions are passed in array order: the
    // lock reset first, then the store into 763.
    attr11.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), exprArray1));
    // 696, which tests 756 with ExprAnythingIn, is registered as 756's observer.
    attrT[756].setObserver((LandaRio.Delf.Base.AttrRef) attrT[696]);
    // attrT[757] = not NotEmpty(759), so it is true for an empty list. Besides choosing 756's
    // first branch, it is the flag of the handler step that copies 756 into 765 and then clears
    // 756.
    attrT[757].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[759]))));
    LandaRio.Delf.Base.Attr attr12 = attrT[757];
    LandaRio.Delf.Base.Expr[] exprArray2 = new LandaRio.Delf.Base.Expr[1];
    int index29 = 0;
    // The restriction assigns 0 to 756, passing true, whenever 757 is false, that is, when the
    // list has content. Example: 759 gains an entry, 757 turns false, and this action assigns 0 to
    // 756.
    LandaRio.Delf.Base.ExprIf exprIf3 = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[757])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[756], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    exprArray2[index29] = (LandaRio.Delf.Base.Expr) exprIf3;
    attr12.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), exprArray2));
    // 756 is the only formula here that reads 757, so it is the only observer listed.
    attrT[757].setObserver((LandaRio.Delf.Base.AttrRef) attrT[756]);
    // attrT[758] is the call flag. It starts at 0, and its one observer, 760, is the only formula
    // that tests it.
    attrT[758].setExpr(0);
    LandaRio.Delf.Base.Attr attr13 = attrT[758];
    LandaRio.Delf.Base.AttrRef[] attrRefArray11 = new LandaRio.Delf.Base.AttrRef[1];
    int index30 = 0;
    LandaRio.Delf.Base.AttrRef attrRef27 = attrT[760];
    attrRefArray11[index30] = attrRef27;
    attr13.setObserver(attrRefArray11);
    // attrT[759] is the list and starts as an empty ExprList. Its restriction, with constant
    // condition 1, assigns 1 to 758, which enables the external call in 760.
    attrT[759].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    LandaRio.Delf.Base.Attr attr14 = attrT[759];
    LandaRio.Delf.Base.Expr[] exprArray3 = new LandaRio.Delf.Base.Expr[1];
    int index31 = 0;
    LandaRio.Delf.Base.ActionAssign actionAssign1 = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[758], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), false);
    exprArray3[index31] = (LandaRio.Delf.Base.Expr) actionAssign1;
    attr14.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), exprArray3));
    LandaRio.Delf.Base.Attr attr15 = attrT[759];
    LandaRio.Delf.Base.AttrRef[] attrRefArray12 = new LandaRio.Delf.Base.AttrRef[3];
    int index32 = 0;
    LandaRio.Delf.Base.AttrRef attrRef28 = attrT[760];
    attrRefArray12[index32] = attrRef28;
    int index33 = 1;
    LandaRio.Delf.Base.AttrRef attrRef29 = attrT[757];
    attrRefArray12[index33] = attrRef29;
    int index34 = 2;
    LandaRio.Delf.Base.AttrRef attrRef30 = attrT[756];
    attrRefArray12[index34] = attrRef30;
    // 760 (which passes 759 as the call argument), 757 and 756 all read 759 and are all listed
    // here.
    attr15.setObserver(attrRefArray12);
    LandaRio.Delf.Base.Attr attr16 = attrT[760];
    // Guard for 760: both the call flag 758 and the reference AttrRefWithIndex(2, 39, 7, 1) must
    // hold for the external function to be chosen.
    LandaRio.Delf.Base.ExprAndBool exprAndBool1 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[758]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
    LandaRio.Delf.Base.TypeDouble typeCurrency1 = LandaRio.Delf.Base.Type.typeCurrency;
    LandaRio.Delf.Base.Expr[] in1 = new LandaRio.Delf.Base.Expr[2];
    int index35 = 0;
    LandaRio.Delf.Base.VariableAttr variableAttr1 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[759]);
    in1[index35] = (LandaRio.Delf.Base.Expr) variableAttr1;
    int index36 = 1;
    LandaRio.Delf.Base.ValueInt valueInt1 = LandaRio.Delf.Base.ValueInt.valueInt0;
    in1[index36] = (LandaRio.Delf.Base.Expr) valueInt1;
    // GetSaldoFromKontoList is called by name through ExprExtFun, with result type
    // Type.typeCurrency, the arguments 759 and the int 0, and Cache.c5.ta2282 as the fourth
    // constructor argument. The second call argument is 0 in this block and in the 825 and 854
    // blocks, and −1 in the 765 and 834 blocks.
    LandaRio.Delf.Base.ExprExtFun exprExtFun1 = new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", (LandaRio.Delf.Base.Type) typeCurrency1, in1, Cache.c5.ta2282);
    LandaRio.Delf.Base.VariableAttr variableAttr2 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[761]);
    // attrT[760] gives the external result while the guard holds, and otherwise gives the cached
    // copy 761.
    LandaRio.Delf.Base.ExprIf exprIf4 = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) exprAndBool1, (LandaRio.Delf.Base.Expr) exprExtFun1, (LandaRio.Delf.Base.Expr) variableAttr2);
    attr16.setExpr((LandaRio.Delf.Base.Expr) exprIf4);
    LandaRio.Delf.Base.Attr attr17 = attrT[760];
    // The restriction's condition is built again as a separate ExprAndBool, identical in shape to
    // exprAndBool1 but sharing no node with it.
    LandaRio.Delf.Base.ExprAndBool exprAndBool2 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[758]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
    LandaRio.Delf.Base.Expr[] exprArray4 = new LandaRio.Delf.Base.Expr[2];
    int index37 = 0;
    LandaRio.Delf.Base.ActionAssign actionAssign2 = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[758], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), false);
    exprArray4[index37] = (LandaRio.Delf.Base.Expr) actionAssign2;
    int index38 = 1;
    LandaRio.Delf.Base.ActionAssign actionAssign3 = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[761], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[760]), false);
    exprArray4[index38] = (LandaRio.Delf.Base.Expr) actionAssign3;
    // When the guard holds, the two actions, in this order, set 758 back to 0 and copy 760 into
    // 761. Read together with 759's restriction, the flags form a cycle. A list change sets 758 to
    // 1, 760 takes the external result, this restriction sets 758 back to 0 and caches the result
    // in 761, and after that 760 falls back to 761.
    attr17.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) exprAndBool2, exprArray4));
    LandaRio.Delf.Base.Attr attr18 = attrT[760];
    LandaRio.Delf.Base.AttrRef[] attrRefArray13 = new LandaRio.Delf.Base.AttrRef[1];
    int index39 = 0;
    LandaRio.Delf.Base.AttrRef attrRef31 = attrT[756];
    attrRefArray13[index39] = attrRef31;
    // 760 reports to 756, which returns 760, possibly negated, in its last branch.
    attr18.setObserver(attrRefArray13);
    // attrT[761], the cached amount, starts as ValueNothing and is read by its observer 760. The
    // lock reset in 756's restriction writes 0 into it.
    attrT[761].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrT[761].setObserver((LandaRio.Delf.Base.AttrRef) attrT[760]);
    // attrT[762], the sign flag, starts at 0 and is read by 756, which negates 760 while the flag
    // holds. The lock reset also writes 0 into it.
    attrT[762].setExpr(0);
    attrT[762].setObserver((LandaRio.Delf.Base.AttrRef) attrT[756]);
    // attrT[763] starts as ValueNothing. 756's restriction fills it, and 756's formula reads it
    // back.
    attrT[763].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrT[763].setObserver((LandaRio.Delf.Base.AttrRef) attrT[756]);
    // Second list block, base 765, with the same offsets: 766 empty-list flag, 767 call flag, 768
    // list, 769 amount, 770 cache, 771 sign flag and 772 stored value. It differs from the 756
    // block by passing −1 instead of 0 to GetSaldoFromKontoList. It is also the target that the
    // handler copies 756 into when 757 holds.
    attrT[765].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[766]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[772]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[768]))), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[771]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[769])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[769])))));
    attrT[765].Decimals = 0;
    LandaRio.Delf.Base.Attr attr19 = attrT[765];
    LandaRio.Delf.Base.Expr[] exprArray5 = new LandaRio.Delf.Base.Expr[2];
    int index40 = 0;
    // Lock reset for 765: clears list 768 and sets 770 and 771 to 0, passing true, just as the 756
    // block does at its own offsets.
    LandaRio.Delf.Base.ExprIf exprIf5 = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[765])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[768], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[770], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[771], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    exprArray5[index40] = (LandaRio.Delf.Base.Expr) exprIf5;
    int index41 = 1;
    // Stores 765 into 772 when 766 holds or 768 is empty; otherwise clears 772 to ValueNothing.
    LandaRio.Delf.Base.ExprIf exprIf6 = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[766]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[768])))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[772], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[765]), false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[772], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    exprArray5[index41] = (LandaRio.Delf.Base.Expr) exprIf6;
    attr19.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), exprArray5));
    // 765 reports to 696, the same observer that 756 uses.
    attrT[765].setObserver((LandaRio.Delf.Base.AttrRef) attrT[696]);
    // attrT[766] = not NotEmpty(768). It also flags the handler step that moves 756 into 765.
    attrT[766].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[768]))));
    LandaRio.Delf.Base.Attr attr20 = attrT[766];
    LandaRio.Delf.Base.Expr[] exprArray6 = new LandaRio.Delf.Base.Expr[1];
    int index42 = 0;
    // The restriction assigns 0 to 765, passing true, whenever 766 is false.
    LandaRio.Delf.Base.ExprIf exprIf7 = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[766])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[765], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    exprArray6[index42] = (LandaRio.Delf.Base.Expr) exprIf7;
    attr20.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), exprArray6));
    attrT[766].setObserver((LandaRio.Delf.Base.AttrRef) attrT[765]);
    // attrT[767], this block's call flag, starts at 0 and is read only by 769.
    attrT[767].setExpr(0);
    LandaRio.Delf.Base.Attr attr21 = attrT[767];
    LandaRio.Delf.Base.AttrRef[] attrRefArray14 = new LandaRio.Delf.Base.AttrRef[1];
    int index43 = 0;
    LandaRio.Delf.Base.AttrRef attrRef32 = attrT[769];
    attrRefArray14[index43] = attrRef32;
    attr21.setObserver(attrRefArray14);
    // attrT[768], this block's list, starts empty. Its restriction assigns 1 to 767, and 769, 766
    // and 765 read it.
    attrT[768].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    LandaRio.Delf.Base.Attr attr22 = attrT[768];
    LandaRio.Delf.Base.Expr[] exprArray7 = new LandaRio.Delf.Base.Expr[1];
    int index44 = 0;
    LandaRio.Delf.Base.ActionAssign actionAssign4 = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[767], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), false);
    exprArray7[index44] = (LandaRio.Delf.Base.Expr) actionAssign4;
    attr22.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), exprArray7));
    LandaRio.Delf.Base.Attr attr23 = attrT[768];
    LandaRio.Delf.Base.AttrRef[] attrRefArray15 = new LandaRio.Delf.Base.AttrRef[3];
    int index45 = 0;
    LandaRio.Delf.Base.AttrRef attrRef33 = attrT[769];
    attrRefArray15[index45] = attrRef33;
    int index46 = 1;
    LandaRio.Delf.Base.AttrRef attrRef34 = attrT[766];
    attrRefArray15[index46] = attrRef34;
    int index47 = 2;
    LandaRio.Delf.Base.AttrRef attrRef35 = attrT[765];
    attrRefArray15[index47] = attrRef35;
    attr23.setObserver(attrRefArray15);
    LandaRio.Delf.Base.Attr attr24 = attrT[769];
    LandaRio.Delf.Base.ExprAndBool exprAndBool3 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[767]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
    LandaRio.Delf.Base.TypeDouble typeCurrency2 = LandaRio.Delf.Base.Type.typeCurrency;
    LandaRio.Delf.Base.Expr[] in2 = new LandaRio.Delf.Base.Expr[2];
    int index48 = 0;
    LandaRio.Delf.Base.VariableAttr variableAttr3 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[768]);
    in2[index48] = (LandaRio.Delf.Base.Expr) variableAttr3;
    int index49 = 1;
    // The second call argument is ExprUminusInt applied to 1, giving −1, where the 756 block
    // passes ValueInt.valueInt0.
    LandaRio.Delf.Base.ExprUminusInt exprUminusInt1 = new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1);
    in2[index49] = (LandaRio.Delf.Base.Expr) exprUminusInt1;
    LandaRio.Delf.Base.ExprExtFun exprExtFun2 = new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", (LandaRio.Delf.Base.Type) typeCurrency2, in2, Cache.c5.ta2282);
    LandaRio.Delf.Base.VariableAttr variableAttr4 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[770]);
    LandaRio.Delf.Base.ExprIf exprIf8 = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) exprAndBool3, (LandaRio.Delf.Base.Expr) exprExtFun2, (LandaRio.Delf.Base.Expr) variableAttr4);
    attr24.setExpr((LandaRio.Delf.Base.Expr) exprIf8);
    LandaRio.Delf.Base.Attr attr25 = attrT[769];
    LandaRio.Delf.Base.ExprAndBool exprAndBool4 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[767]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
    LandaRio.Delf.Base.Expr[] exprArray8 = new LandaRio.Delf.Base.Expr[2];
    int index50 = 0;
    LandaRio.Delf.Base.ActionAssign actionAssign5 = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[767], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), false);
    exprArray8[index50] = (LandaRio.Delf.Base.Expr) actionAssign5;
    int index51 = 1;
    LandaRio.Delf.Base.ActionAssign actionAssign6 = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[770], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[769]), false);
    exprArray8[index51] = (LandaRio.Delf.Base.Expr) actionAssign6;
    // Same pair of actions as 760's restriction: 767 back to 0, then 769 copied into 770.
    attr25.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) exprAndBool4, exprArray8));
    LandaRio.Delf.Base.Attr attr26 = attrT[769];
    LandaRio.Delf.Base.AttrRef[] attrRefArray16 = new LandaRio.Delf.Base.AttrRef[1];
    int index52 = 0;
    LandaRio.Delf.Base.AttrRef attrRef36 = attrT[765];
    attrRefArray16[index52] = attrRef36;
    attr26.setObserver(attrRefArray16);
    // Cache 770, sign flag 771 and stored value 772 start as ValueNothing, 0 and ValueNothing, and
    // each lists the one attribute that reads it.
    attrT[770].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrT[770].setObserver((LandaRio.Delf.Base.AttrRef) attrT[769]);
    attrT[771].setExpr(0);
    attrT[771].setObserver((LandaRio.Delf.Base.AttrRef) attrT[765]);
    attrT[772].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrT[772].setObserver((LandaRio.Delf.Base.AttrRef) attrT[765]);
    // attrT[774] starts as ValueNothing and is observed by 882 and 775.
    attrT[774].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    LandaRio.Delf.Base.Attr attr27 = attrT[774];
    LandaRio.Delf.Base.AttrRef[] attrRefArray17 = new LandaRio.Delf.Base.AttrRef[2];
    int index53 = 0;
    LandaRio.Delf.Base.AttrRef attrRef37 = attrT[882];
    attrRefArray17[index53] = attrRef37;
    int index54 = 1;
    LandaRio.Delf.Base.AttrRef attrRef38 = attrT[775];
    attrRefArray17[index54] = attrRef38;
    attr27.setObserver(attrRefArray17);
    // attrT[775] = ExprStringLength(774) + 1 through ExprAddInt. Example: a 4-character string in
    // 774 gives 5.
    attrT[775].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[774])), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
    // Label pair 777/778, with Cache.c6.s2839 on the false side.
    attrT[777].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr) Cache.c6.s2839));
    attrT[777].setObserver((LandaRio.Delf.Base.AttrRef) attrT[778]);
    attrT[778].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[777])))));
    // Label pair 780/781, with s2881 on the false side.
    attrT[780].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr) Cache.c6.s2881));
    attrT[780].setObserver((LandaRio.Delf.Base.AttrRef) attrT[781]);
    attrT[781].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[780])))));
    // Label pair 783/784, choosing between s2846 and s2881.
    attrT[783].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) Cache.c6.s2846, (LandaRio.Delf.Base.Expr) Cache.c6.s2881));
    attrT[783].setObserver((LandaRio.Delf.Base.AttrRef) attrT[784]);
    attrT[784].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[783])))));
    // Label pair 786/787, choosing between s2846 and s2838.
    attrT[786].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) Cache.c6.s2846, (LandaRio.Delf.Base.Expr) Cache.c6.s2838));
    attrT[786].setObserver((LandaRio.Delf.Base.AttrRef) attrT[787]);
    attrT[787].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[786])))));
    // Label pair 789/790, with Cache.c6.s2858 on the false side.
    attrT[789].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr) Cache.c6.s2858));
    attrT[789].setObserver((LandaRio.Delf.Base.AttrRef) attrT[790]);
    attrT[790].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[789])))));
    // attrT[792] sums seven sources: 456, 387, 479, 548, 502, 226 and 594. Example: 456 = 30 and
    // the rest 0 give 30, which enters 743 as its third term.
    attrT[792].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[456]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[387])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[479])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[548])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[502])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[226])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[594])));
    attrT[792].Decimals = 0;
    LandaRio.Delf.Base.Attr attr28 = attrT[792];
    LandaRio.Delf.Base.AttrRef[] attrRefArray18 = new LandaRio.Delf.Base.AttrRef[2];
    int index55 = 0;
    LandaRio.Delf.Base.AttrRef attrRef39 = attrT[665];
    attrRefArray18[index55] = attrRef39;
    int index56 = 1;
    LandaRio.Delf.Base.AttrRef attrRef40 = attrT[743];
    attrRefArray18[index56] = attrRef40;
    // Readers 665 and 743 are listed.
    attr28.setObserver(attrRefArray18);
    // attrT[794] sums the seven targets paired with 792's sources, in the same order: 466, 397,
    // 489, 558, 512, 236 and 604.
    attrT[794].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[466]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[397])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[489])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[558])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[512])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[236])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[604])));
    attrT[794].Decimals = 0;
    LandaRio.Delf.Base.Attr attr29 = attrT[794];
    LandaRio.Delf.Base.AttrRef[] attrRefArray19 = new LandaRio.Delf.Base.AttrRef[3];
    int index57 = 0;
    LandaRio.Delf.Base.AttrRef attrRef41 = attrT[681];
    attrRefArray19[index57] = attrRef41;
    int index58 = 1;
    LandaRio.Delf.Base.AttrRef attrRef42 = attrT[665];
    attrRefArray19[index58] = attrRef42;
    int index59 = 2;
    LandaRio.Delf.Base.AttrRef attrRef43 = attrT[745];
    attrRefArray19[index59] = attrRef43;
    // Readers 681, 665 and 745 are listed.
    attr29.setObserver(attrRefArray19);
    // attrT[796] repeats attrT[21] directly; this method gives it no Decimals setting and no
    // observer list.
    attrT[796].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[21]));
    // Label pair 798/799, with Cache.c7.s3434 on the false side.
    attrT[798].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr) Cache.c7.s3434));
    attrT[798].setObserver((LandaRio.Delf.Base.AttrRef) attrT[799]);
    attrT[799].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[798])))));
    // Label pair 801/802, choosing between s2844 and s2886.
    attrT[801].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) Cache.c6.s2844, (LandaRio.Delf.Base.Expr) Cache.c6.s2886));
    attrT[801].setObserver((LandaRio.Delf.Base.AttrRef) attrT[802]);
    attrT[802].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[801])))));
    // Label pair 804/805, choosing between s2846 and s2887.
    attrT[804].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) Cache.c6.s2846, (LandaRio.Delf.Base.Expr) Cache.c6.s2887));
    attrT[804].setObserver((LandaRio.Delf.Base.AttrRef) attrT[805]);
    attrT[805].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[804])))));
    // Label pair 807/808, with Cache.c7.s3438 on the false side.
    attrT[807].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr) Cache.c7.s3438));
    attrT[807].setObserver((LandaRio.Delf.Base.AttrRef) attrT[808]);
    attrT[808].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[807])))));
    // Label pair 810/811, with Cache.c6.s2859 on the false side.
    attrT[810].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr) Cache.c6.s2859));
    attrT[810].setObserver((LandaRio.Delf.Base.AttrRef) attrT[811]);
    attrT[811].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[810])))));
    // Label pair 813/814, with Cache.c7.s3441 on the false side.
    attrT[813].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr) Cache.c7.s3441));
    attrT[813].setObserver((LandaRio.Delf.Base.AttrRef) attrT[814]);
    attrT[814].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[813])))));
    // attrT[816] sums five sources, fewer than the other subtotals: 318, 525, 571, 111 and 157.
    // Example: 318 = 5 and the rest 0 give 5, the fourth term of 743.
    attrT[816].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[318]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[525])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[571])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[111])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[157])));
    attrT[816].Decimals = 0;
    LandaRio.Delf.Base.Attr attr30 = attrT[816];
    LandaRio.Delf.Base.AttrRef[] attrRefArray20 = new LandaRio.Delf.Base.AttrRef[2];
    int index60 = 0;
    LandaRio.Delf.Base.AttrRef attrRef44 = attrT[820];
    attrRefArray20[index60] = attrRef44;
    int index61 = 1;
    LandaRio.Delf.Base.AttrRef attrRef45 = attrT[743];
    attrRefArray20[index61] = attrRef45;
    // Readers 820 and 743 are listed.
    attr30.setObserver(attrRefArray20);
    // attrT[818] sums the five targets paired with 816's sources: 328, 535, 581, 121 and 167.
    attrT[818].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[328]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[535])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[581])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[121])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[167])));
    attrT[818].Decimals = 0;
    LandaRio.Delf.Base.Attr attr31 = attrT[818];
    LandaRio.Delf.Base.AttrRef[] attrRefArray21 = new LandaRio.Delf.Base.AttrRef[3];
    int index62 = 0;
    LandaRio.Delf.Base.AttrRef attrRef46 = attrT[820];
    attrRefArray21[index62] = attrRef46;
    int index63 = 1;
    LandaRio.Delf.Base.AttrRef attrRef47 = attrT[685];
    attrRefArray21[index63] = attrRef47;
    int index64 = 2;
    LandaRio.Delf.Base.AttrRef attrRef48 = attrT[745];
    attrRefArray21[index64] = attrRef48;
    // Readers 820, 685 and 745 are listed.
    attr31.setObserver(attrRefArray21);
    // attrT[820] ORs five flags (935 through 943 in steps of 2) with tests that 816 or 818 is not
    // 0, the same shape as 653 and 665. Example: every flag false and 816 = 5 give true.
    attrT[820].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[935]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[937]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[939]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[941]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[943]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[816]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[818]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0))))))));
    // Label pair 822/823, with Cache.c7.s3443 on the false side.
    attrT[822].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr) Cache.c7.s3443));
    attrT[822].setObserver((LandaRio.Delf.Base.AttrRef) attrT[823]);
    attrT[823].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[822])))));
    // Third list block, base 825, with the same offsets: 826 empty-list flag, 827 call flag, 828
    // list, 829 amount, 830 cache, 831 sign flag and 832 stored value. It passes 0 like the 756
    // block, and its flag 826 guards the handler step that copies 825 into 834.
    attrT[825].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[826]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[832]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[828]))), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[831]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[829])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[829])))));
    attrT[825].Decimals = 0;
    LandaRio.Delf.Base.Attr attr32 = attrT[825];
    LandaRio.Delf.Base.Expr[] exprArray9 = new LandaRio.Delf.Base.Expr[2];
    int index65 = 0;
    LandaRio.Delf.Base.ExprIf exprIf9 = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[825])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[828], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[830], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[831], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    exprArray9[index65] = (LandaRio.Delf.Base.Expr) exprIf9;
    int index66 = 1;
    LandaRio.Delf.Base.ExprIf exprIf10 = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[826]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[828])))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[832], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[825]), false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[832], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    exprArray9[index66] = (LandaRio.Delf.Base.Expr) exprIf10;
    attr32.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), exprArray9));
    // 825 reports to 843 rather than 696.
    attrT[825].setObserver((LandaRio.Delf.Base.AttrRef) attrT[843]);
    // attrT[826] = not NotEmpty(828). Its restriction below assigns 0 to 825 whenever 826 is
    // false.
    attrT[826].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[828]))));
    LandaRio.Delf.Base.Attr attr33 = attrT[826];
    LandaRio.Delf.Base.Expr[] exprArray10 = new LandaRio.Delf.Base.Expr[1];
    int index67 = 0;
    LandaRio.Delf.Base.ExprIf exprIf11 = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[826])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[825], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    exprArray10[index67] = (LandaRio.Delf.Base.Expr) exprIf11;
    attr33.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), exprArray10));
    attrT[826].setObserver((LandaRio.Delf.Base.AttrRef) attrT[825]);
    attrT[827].setExpr(0);
    LandaRio.Delf.Base.Attr attr34 = attrT[827];
    LandaRio.Delf.Base.AttrRef[] attrRefArray22 = new LandaRio.Delf.Base.AttrRef[1];
    int index68 = 0;
    LandaRio.Delf.Base.AttrRef attrRef49 = attrT[829];
    attrRefArray22[index68] = attrRef49;
    attr34.setObserver(attrRefArray22);
    // attrT[828], this block's list, starts empty. Its restriction assigns 1 to the call flag 827.
    attrT[828].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    LandaRio.Delf.Base.Attr attr35 = attrT[828];
    LandaRio.Delf.Base.Expr[] exprArray11 = new LandaRio.Delf.Base.Expr[1];
    int index69 = 0;
    LandaRio.Delf.Base.ActionAssign actionAssign7 = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[827], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), false);
    exprArray11[index69] = (LandaRio.Delf.Base.Expr) actionAssign7;
    attr35.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), exprArray11));
    LandaRio.Delf.Base.Attr attr36 = attrT[828];
    LandaRio.Delf.Base.AttrRef[] attrRefArray23 = new LandaRio.Delf.Base.AttrRef[3];
    int index70 = 0;
    LandaRio.Delf.Base.AttrRef attrRef50 = attrT[829];
    attrRefArray23[index70] = attrRef50;
    int index71 = 1;
    LandaRio.Delf.Base.AttrRef attrRef51 = attrT[826];
    attrRefArray23[index71] = attrRef51;
    int index72 = 2;
    LandaRio.Delf.Base.AttrRef attrRef52 = attrT[825];
    attrRefArray23[index72] = attrRef52;
    attr36.setObserver(attrRefArray23);
    LandaRio.Delf.Base.Attr attr37 = attrT[829];
    LandaRio.Delf.Base.ExprAndBool exprAndBool5 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[827]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
    LandaRio.Delf.Base.TypeDouble typeCurrency3 = LandaRio.Delf.Base.Type.typeCurrency;
    LandaRio.Delf.Base.Expr[] in3 = new LandaRio.Delf.Base.Expr[2];
    int index73 = 0;
    LandaRio.Delf.Base.VariableAttr variableAttr5 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[828]);
    in3[index73] = (LandaRio.Delf.Base.Expr) variableAttr5;
    int index74 = 1;
    LandaRio.Delf.Base.ValueInt valueInt2 = LandaRio.Delf.Base.ValueInt.valueInt0;
    in3[index74] = (LandaRio.Delf.Base.Expr) valueInt2;
    // The second call argument is 0 here, as in the 756 block.
    LandaRio.Delf.Base.ExprExtFun exprExtFun3 = new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", (LandaRio.Delf.Base.Type) typeCurrency3, in3, Cache.c5.ta2282);
    LandaRio.Delf.Base.VariableAttr variableAttr6 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[830]);
    LandaRio.Delf.Base.ExprIf exprIf12 = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) exprAndBool5, (LandaRio.Delf.Base.Expr) exprExtFun3, (LandaRio.Delf.Base.Expr) variableAttr6);
    attr37.setExpr((LandaRio.Delf.Base.Expr) exprIf12);
    LandaRio.Delf.Base.Attr attr38 = attrT[829];
    LandaRio.Delf.Base.ExprAndBool exprAndBool6 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[827]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
    LandaRio.Delf.Base.Expr[] exprArray12 = new LandaRio.Delf.Base.Expr[2];
    int index75 = 0;
    LandaRio.Delf.Base.ActionAssign actionAssign8 = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[827], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), false);
    exprArray12[index75] = (LandaRio.Delf.Base.Expr) actionAssign8;
    int index76 = 1;
    LandaRio.Delf.Base.ActionAssign actionAssign9 = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[830], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[829]), false);
    exprArray12[index76] = (LandaRio.Delf.Base.Expr) actionAssign9;
    // When its guard holds, this restriction sets 827 back to 0 and then copies 829 into 830.
    attr38.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) exprAndBool6, exprArray12));
    LandaRio.Delf.Base.Attr attr39 = attrT[829];
    LandaRio.Delf.Base.AttrRef[] attrRefArray24 = new LandaRio.Delf.Base.AttrRef[1];
    int index77 = 0;
    LandaRio.Delf.Base.AttrRef attrRef53 = attrT[825];
    attrRefArray24[index77] = attrRef53;
    attr39.setObserver(attrRefArray24);
    // Cache 830, sign flag 831 and stored value 832 start as ValueNothing, 0 and ValueNothing,
    // each observed by its one reader.
    attrT[830].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrT[830].setObserver((LandaRio.Delf.Base.AttrRef) attrT[829]);
    attrT[831].setExpr(0);
    attrT[831].setObserver((LandaRio.Delf.Base.AttrRef) attrT[825]);
    attrT[832].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrT[832].setObserver((LandaRio.Delf.Base.AttrRef) attrT[825]);
    // Fourth list block, base 834, with offsets 835 empty-list flag, 836 call flag, 837 list, 838
    // amount, 839 cache, 840 sign flag and 841 stored value. It passes −1 like the 765 block, and
    // it is the handler's target for 825.
    attrT[834].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[835]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[841]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[837]))), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[840]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[838])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[838])))));
    attrT[834].Decimals = 0;
    LandaRio.Delf.Base.Attr attr40 = attrT[834];
    LandaRio.Delf.Base.Expr[] exprArray13 = new LandaRio.Delf.Base.Expr[2];
    int index78 = 0;
    LandaRio.Delf.Base.ExprIf exprIf13 = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[834])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[837], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[839], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[840], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    exprArray13[index78] = (LandaRio.Delf.Base.Expr) exprIf13;
    int index79 = 1;
    LandaRio.Delf.Base.ExprIf exprIf14 = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[835]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[837])))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[841], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[834]), false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[841], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    exprArray13[index79] = (LandaRio.Delf.Base.Expr) exprIf14;
    attr40.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), exprArray13));
    // 834 reports to 843, alongside 825.
    attrT[834].setObserver((LandaRio.Delf.Base.AttrRef) attrT[843]);
    attrT[835].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[837]))));
    LandaRio.Delf.Base.Attr attr41 = attrT[835];
    LandaRio.Delf.Base.Expr[] exprArray14 = new LandaRio.Delf.Base.Expr[1];
    int index80 = 0;
    LandaRio.Delf.Base.ExprIf exprIf15 = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[835])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[834], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    exprArray14[index80] = (LandaRio.Delf.Base.Expr) exprIf15;
    attr41.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), exprArray14));
    attrT[835].setObserver((LandaRio.Delf.Base.AttrRef) attrT[834]);
    attrT[836].setExpr(0);
    LandaRio.Delf.Base.Attr attr42 = attrT[836];
    LandaRio.Delf.Base.AttrRef[] attrRefArray25 = new LandaRio.Delf.Base.AttrRef[1];
    int index81 = 0;
    LandaRio.Delf.Base.AttrRef attrRef54 = attrT[838];
    attrRefArray25[index81] = attrRef54;
    attr42.setObserver(attrRefArray25);
    attrT[837].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    LandaRio.Delf.Base.Attr attr43 = attrT[837];
    LandaRio.Delf.Base.Expr[] exprArray15 = new LandaRio.Delf.Base.Expr[1];
    int index82 = 0;
    LandaRio.Delf.Base.ActionAssign actionAssign10 = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[836], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), false);
    exprArray15[index82] = (LandaRio.Delf.Base.Expr) actionAssign10;
    attr43.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), exprArray15));
    LandaRio.Delf.Base.Attr attr44 = attrT[837];
    LandaRio.Delf.Base.AttrRef[] attrRefArray26 = new LandaRio.Delf.Base.AttrRef[3];
    int index83 = 0;
    LandaRio.Delf.Base.AttrRef attrRef55 = attrT[838];
    attrRefArray26[index83] = attrRef55;
    int index84 = 1;
    LandaRio.Delf.Base.AttrRef attrRef56 = attrT[835];
    attrRefArray26[index84] = attrRef56;
    int index85 = 2;
    LandaRio.Delf.Base.AttrRef attrRef57 = attrT[834];
    attrRefArray26[index85] = attrRef57;
    attr44.setObserver(attrRefArray26);
    LandaRio.Delf.Base.Attr attr45 = attrT[838];
    LandaRio.Delf.Base.ExprAndBool exprAndBool7 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[836]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
    LandaRio.Delf.Base.TypeDouble typeCurrency4 = LandaRio.Delf.Base.Type.typeCurrency;
    LandaRio.Delf.Base.Expr[] in4 = new LandaRio.Delf.Base.Expr[2];
    int index86 = 0;
    LandaRio.Delf.Base.VariableAttr variableAttr7 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[837]);
    in4[index86] = (LandaRio.Delf.Base.Expr) variableAttr7;
    int index87 = 1;
    LandaRio.Delf.Base.ExprUminusInt exprUminusInt2 = new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1);
    in4[index87] = (LandaRio.Delf.Base.Expr) exprUminusInt2;
    // The second call argument is again −1, built with ExprUminusInt.
    LandaRio.Delf.Base.ExprExtFun exprExtFun4 = new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", (LandaRio.Delf.Base.Type) typeCurrency4, in4, Cache.c5.ta2282);
    LandaRio.Delf.Base.VariableAttr variableAttr8 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[839]);
    LandaRio.Delf.Base.ExprIf exprIf16 = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) exprAndBool7, (LandaRio.Delf.Base.Expr) exprExtFun4, (LandaRio.Delf.Base.Expr) variableAttr8);
    attr45.setExpr((LandaRio.Delf.Base.Expr) exprIf16);
    LandaRio.Delf.Base.Attr attr46 = attrT[838];
    LandaRio.Delf.Base.ExprAndBool exprAndBool8 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[836]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
    LandaRio.Delf.Base.Expr[] exprArray16 = new LandaRio.Delf.Base.Expr[2];
    int index88 = 0;
    LandaRio.Delf.Base.ActionAssign actionAssign11 = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[836], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), false);
    exprArray16[index88] = (LandaRio.Delf.Base.Expr) actionAssign11;
    int index89 = 1;
    LandaRio.Delf.Base.ActionAssign actionAssign12 = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[839], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[838]), false);
    exprArray16[index89] = (LandaRio.Delf.Base.Expr) actionAssign12;
    attr46.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) exprAndBool8, exprArray16));
    LandaRio.Delf.Base.Attr attr47 = attrT[838];
    LandaRio.Delf.Base.AttrRef[] attrRefArray27 = new LandaRio.Delf.Base.AttrRef[1];
    int index90 = 0;
    LandaRio.Delf.Base.AttrRef attrRef58 = attrT[834];
    attrRefArray27[index90] = attrRef58;
    attr47.setObserver(attrRefArray27);
    attrT[839].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrT[839].setObserver((LandaRio.Delf.Base.AttrRef) attrT[838]);
    attrT[840].setExpr(0);
    attrT[840].setObserver((LandaRio.Delf.Base.AttrRef) attrT[834]);
    attrT[841].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrT[841].setObserver((LandaRio.Delf.Base.AttrRef) attrT[834]);
    // attrT[843] is true when ExprAnythingIn finds something in 825 or 834. It plays the same role
    // for that pair as 696 does for 756 and 765.
    attrT[843].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[825])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[834]))));
    // Label pair 845/846, choosing between s2828 and s3445.
    attrT[845].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) Cache.c6.s2828, (LandaRio.Delf.Base.Expr) Cache.c7.s3445));
    attrT[845].setObserver((LandaRio.Delf.Base.AttrRef) attrT[846]);
    attrT[846].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[845])))));
    // Label pair 848/849, choosing between s2875 and s2832.
    attrT[848].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) Cache.c6.s2875, (LandaRio.Delf.Base.Expr) Cache.c6.s2832));
    attrT[848].setObserver((LandaRio.Delf.Base.AttrRef) attrT[849]);
    attrT[849].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[848])))));
    // Label pair 851/852, with Cache.c7.s3448 on the false side.
    attrT[851].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[34]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr) Cache.c7.s3448));
    attrT[851].setObserver((LandaRio.Delf.Base.AttrRef) attrT[852]);
    attrT[852].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[933])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[851])))));
    // Fifth list block, base 854, with offsets 855 empty-list flag, 856 call flag, 857 list, 858
    // amount, 859 cache, 860 sign flag and 861 stored value. It passes 0 to the external function.
    // When 855 holds, the handler copies 854 into 866.
    attrT[854].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[855]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[861]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[857]))), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[860]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[858])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[858])))));
    attrT[854].Decimals = 0;
    LandaRio.Delf.Base.Attr attr48 = attrT[854];
    LandaRio.Delf.Base.Expr[] exprArray17 = new LandaRio.Delf.Base.Expr[2];
    int index91 = 0;
    LandaRio.Delf.Base.ExprIf exprIf17 = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[854])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[857], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[859], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[860], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    exprArray17[index91] = (LandaRio.Delf.Base.Expr) exprIf17;
    int index92 = 1;
    LandaRio.Delf.Base.ExprIf exprIf18 = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[855]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[857])))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[861], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[854]), false) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[861], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    exprArray17[index92] = (LandaRio.Delf.Base.Expr) exprIf18;
    attr48.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), exprArray17));
    // 854 reports to 875, not to 696 or 843.
    attrT[854].setObserver((LandaRio.Delf.Base.AttrRef) attrT[875]);
    attrT[855].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[857]))));
    LandaRio.Delf.Base.Attr attr49 = attrT[855];
    LandaRio.Delf.Base.Expr[] exprArray18 = new LandaRio.Delf.Base.Expr[1];
    int index93 = 0;
    LandaRio.Delf.Base.ExprIf exprIf19 = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[855])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[854], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true) }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    exprArray18[index93] = (LandaRio.Delf.Base.Expr) exprIf19;
    attr49.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), exprArray18));
    attrT[855].setObserver((LandaRio.Delf.Base.AttrRef) attrT[854]);
    attrT[856].setExpr(0);
    LandaRio.Delf.Base.Attr attr50 = attrT[856];
    LandaRio.Delf.Base.AttrRef[] attrRefArray28 = new LandaRio.Delf.Base.AttrRef[1];
    int index94 = 0;
    LandaRio.Delf.Base.AttrRef attrRef59 = attrT[858];
    attrRefArray28[index94] = attrRef59;
    attr50.setObserver(attrRefArray28);
    attrT[857].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    LandaRio.Delf.Base.Attr attr51 = attrT[857];
    LandaRio.Delf.Base.Expr[] exprArray19 = new LandaRio.Delf.Base.Expr[1];
    int index95 = 0;
    LandaRio.Delf.Base.ActionAssign actionAssign13 = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[856], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), false);
    exprArray19[index95] = (LandaRio.Delf.Base.Expr) actionAssign13;
    attr51.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), exprArray19));
    LandaRio.Delf.Base.Attr attr52 = attrT[857];
    LandaRio.Delf.Base.AttrRef[] attrRefArray29 = new LandaRio.Delf.Base.AttrRef[3];
    int index96 = 0;
    LandaRio.Delf.Base.AttrRef attrRef60 = attrT[858];
    attrRefArray29[index96] = attrRef60;
    int index97 = 1;
    LandaRio.Delf.Base.AttrRef attrRef61 = attrT[855];
    attrRefArray29[index97] = attrRef61;
    int index98 = 2;
    LandaRio.Delf.Base.AttrRef attrRef62 = attrT[854];
    attrRefArray29[index98] = attrRef62;
    attr52.setObserver(attrRefArray29);
    LandaRio.Delf.Base.Attr attr53 = attrT[858];
    LandaRio.Delf.Base.ExprAndBool exprAndBool9 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[856]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
    LandaRio.Delf.Base.TypeDouble typeCurrency5 = LandaRio.Delf.Base.Type.typeCurrency;
    LandaRio.Delf.Base.Expr[] in5 = new LandaRio.Delf.Base.Expr[2];
    int index99 = 0;
    LandaRio.Delf.Base.VariableAttr variableAttr9 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[857]);
    in5[index99] = (LandaRio.Delf.Base.Expr) variableAttr9;
    int index100 = 1;
    LandaRio.Delf.Base.ValueInt valueInt3 = LandaRio.Delf.Base.ValueInt.valueInt0;
    in5[index100] = (LandaRio.Delf.Base.Expr) valueInt3;
    // The second call argument is 0 in this block.
    LandaRio.Delf.Base.ExprExtFun exprExtFun5 = new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", (LandaRio.Delf.Base.Type) typeCurrency5, in5, Cache.c5.ta2282);
    LandaRio.Delf.Base.VariableAttr variableAttr10 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[859]);
    LandaRio.Delf.Base.ExprIf exprIf20 = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) exprAndBool9, (LandaRio.Delf.Base.Expr) exprExtFun5, (LandaRio.Delf.Base.Expr) variableAttr10);
    attr53.setExpr((LandaRio.Delf.Base.Expr) exprIf20);
    LandaRio.Delf.Base.Attr attr54 = attrT[858];
    LandaRio.Delf.Base.ExprAndBool exprAndBool10 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[856]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
    LandaRio.Delf.Base.Expr[] exprArray20 = new LandaRio.Delf.Base.Expr[2];
    int index101 = 0;
    LandaRio.Delf.Base.ActionAssign actionAssign14 = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[856], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), false);
    exprArray20[index101] = (LandaRio.Delf.Base.Expr) actionAssign14;
    int index102 = 1;
    LandaRio.Delf.Base.ActionAssign actionAssign15 = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrT[859], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrT[858]), false);
    exprArray20[index102] = (LandaRio.Delf.Base.Expr) actionAssign15;
    // When the guard holds, this restriction sets 856 back to 0 and then copies 858 into 859.
    attr54.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) exprAndBool10, exprArray20));
    LandaRio.Delf.Base.Attr attr55 = attrT[858];
    LandaRio.Delf.Base.AttrRef[] attrRefArray30 = new LandaRio.Delf.Base.AttrRef[1];
    int index103 = 0;
    LandaRio.Delf.Base.AttrRef attrRef63 = attrT[854];
    attrRefArray30[index103] = attrRef63;
    // 858 reports to 854, the only formula here that reads it.
    attr55.setObserver(attrRefArray30);
    // Called last, after every handler, formula, restriction and observer above has been attached
    // to attrT.
    anothermethod0();
  }
}
