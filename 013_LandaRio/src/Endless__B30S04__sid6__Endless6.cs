/// <summary>
/// Builds one repeating section of a form. The constructors create ten sub-nodes: four integer
/// control attributes followed by six fields. buildRef then sets expressions, observers and
/// EndlessParent links on attributes 210 to 226 of the form's shared attr array. The constructor
/// must run first, because buildRef walks subNode and casts its first four entries to Attr.
/// Attributes 217, 219 and 221 read 215 and 225 and are registered as observers of both, so a
/// change to either reaches them; reEvalOneRow starts a wake-up from the RowCount sub-node.
/// </summary>
public class Endless__B30S04__sid6__Endless6 : LandaRio.Delf.Base.Endless
{
  public override void buildRef()
  {
    // Both arrays belong to the whole form, so the indexes below are form-wide numbers. They fall
    // in the same range as the nodeNo values the constructor passes to the sub-nodes.
    LandaRio.Delf.Base.Attr[] localAttr = formRoot.attr;
    LandaRio.Delf.Base.Section[] localNode = formRoot.node;
    initSubNodeHash();
    // The base step is guarded by buildRef_hasBeenCalled, so repeated calls skip it, while
    // initSubNodeHash above runs on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    int subIx;
    // Each child gets its own buildRef after the base one. subNode must already be filled by the
    // constructor, or this loop fails on a null entry.
    for (subIx = 0; subIx < subNode.Length; subIx++)
      subNode[subIx].buildRef();
    ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
    // The four sub-nodes just flagged EndlessCtrl are cast to Attr; the constructor created them
    // as AttrRowCount and Attr. Attributes 210 and 211 get the constant 1, the same value the
    // constructor passes for nodes 210 and 211.
    localAttr[210].setExpr(1);
    localAttr[210].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[209];
    localAttr[211].setExpr(1);
    localAttr[211].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[209];
    // This mirrors the int.MaxValue the constructor passes for node 212.
    localAttr[212].setExpr(int.MaxValue);
    localAttr[212].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[209];
    // Attribute 213 gets no constant and starts as ValueNothing, matching the constructor, which
    // gives node 213 no initial value.
    localAttr[213].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    localAttr[213].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[209];
    // Attribute 215 starts at 0. 226, 217 and 221 read it in their expressions, and all three are
    // among the four observers registered next, each wrapped in EndlessInfo with 2.
    localAttr[215].setExpr(0);
    localAttr[215].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[209];
    localAttr[215].setObserver(new LandaRio.Delf.Base.AttrRef[4]
    {
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) localAttr[226], 2),
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) localAttr[217], 2),
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) localAttr[221], 2),
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) localAttr[219], 2)
    });
    // Attribute 217 is an ExprIf. When 215 holds and 225 is not empty, it yields the ExprHead of a
    // Forall over local variable 0, drawn from a Zip of two indexed attribute references (1406 and
    // 1396). The Forall compares the Second of each element with 225 and returns its First.
    // Otherwise 217 is ValueNothing.
    localAttr[217].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) localAttr[215], false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) localAttr[225], false))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) localAttr[225], false)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(13, 1406, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(13, 1396, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))
    }), false)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Every attribute set up here gets the same EndlessParent, formRoot.node[209].
    localAttr[217].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[209];
    // Attribute 219 has the same shape as 217, but the first zipped reference is 1409 instead of
    // 1406. Both still compare against 225 and fall back to ValueNothing.
    localAttr[219].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) localAttr[215], false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) localAttr[225], false))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) localAttr[225], false)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(13, 1409, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(13, 1396, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))
    }), false)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
    localAttr[219].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[209];
    // A change to 219 is passed on to attribute 232 and to a selection reference outside this
    // section.
    localAttr[219].setObserver(new LandaRio.Delf.Base.AttrRef[2]
    {
      localAttr[232],
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(13, 1422, 2, 7)
    });
    // Attribute 221 also follows the 217 pattern, but ExprSum replaces ExprHead, and the first
    // zipped reference is 1412. Its else branch is the current value of 223 rather than
    // ValueNothing, so 221 depends on 223 as well as on 215 and 225.
    localAttr[221].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) localAttr[215], false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) localAttr[225], false))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) localAttr[225], false)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(13, 1412, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(13, 1396, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))
    }), false)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) localAttr[223], false)));
    localAttr[221].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[209];
    // Decimals is set to 0 here and again on 223.
    localAttr[221].Decimals = 0;
    // Same two observers as 219: attribute 232 and the selection reference.
    localAttr[221].setObserver(new LandaRio.Delf.Base.AttrRef[2]
    {
      localAttr[232],
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(13, 1422, 2, 7)
    });
    // Attribute 223 has no computed value of its own. Its observers include an EndlessInfo for
    // 221, which uses 223 as a fallback, so a change to 223 re-evaluates 221. The other two
    // observers are selection references outside this section.
    localAttr[223].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    localAttr[223].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[209];
    localAttr[223].Decimals = 0;
    localAttr[223].setObserver(new LandaRio.Delf.Base.AttrRef[3]
    {
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(131, 1801, 2, 7),
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) localAttr[221], 2),
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(13, 418, 2, 7)
    });
    // Attribute 225 starts empty, so 217, 219 and 221 take their else branches until it is set. It
    // notifies exactly those three attributes, since each reads it both in its condition and in
    // its comparison.
    localAttr[225].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    localAttr[225].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[209];
    localAttr[225].setObserver(new LandaRio.Delf.Base.AttrRef[3]
    {
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) localAttr[217], 2),
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) localAttr[221], 2),
      (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) localAttr[219], 2)
    });
    // Attribute 226 just copies 215, which is why 226 is first in 215's observer list.
    localAttr[226].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) localAttr[215], false));
    localAttr[226].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[209];
  }

  /// <summary>
  /// The base constructor receives a null names array through the other constructor, and the single
  /// name is set only afterwards as a one-element array.
  /// </summary>
  public Endless__B30S04__sid6__Endless6(
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string name,
    int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[1]{ name };
  }

  public Endless__B30S04__sid6__Endless6(
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string[] names,
    int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The order of the ten entries matters. buildRef casts indexes 0 to 3 to Attr and flags them
    // EndlessCtrl, and reEvalOneRow uses index 0.
    subNode = new LandaRio.Delf.Base.Section[10];
    // The four control attributes take consecutive node numbers 210 to 213. The last argument is
    // the value passed at construction: 1, 1 and int.MaxValue, while CurrRow gets none.
    subNode[0] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section) this, "RowCount", 210, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "MinRows", 211, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "MaxRows", 212, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrRow", 213, LandaRio.Delf.Base.Type.typeInt);
    // The six fields take the even node numbers 214 to 224. The odd numbers between them are
    // attributes configured in buildRef rather than created here.
    subNode[4] = (LandaRio.Delf.Base.Section) new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.NMarked, 214);
    subNode[5] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.VAccountName, 216);
    subNode[6] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.VInfoText, 218);
    subNode[7] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.ACurrency, 220);
    subNode[8] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.BCurrency, 222);
    // Only the amount field receives an extra argument, 0.
    subNode[9] = (LandaRio.Delf.Base.Section) new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.VAmount, 224, 0);
  }

  /// <summary>
  /// Nothing is recomputed here directly. The call only wakes the observers of the RowCount
  /// sub-node in the given env, so what updates depends on what is registered on it.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) => ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
}
