/*
 * Builds a repeating row section holding four row-control attributes and eight typed fields, then
 * wires formulas between slots of the form-wide attr array. The constructors only create the
 * sub-nodes. buildRef must run afterwards: it links each sub-node, then sets expressions,
 * decimals, the parent section and observer lists. Attributes 372 and 386 gate and key four
 * lookups (374, 376, 378, 380) over zipped pairs of indexed attribute references. reEvalOneRow
 * re-notifies whatever observes the row-count attribute.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B30S08__sid7__Endless5 : Endless
{
  public Endless__B30S08__sid7__Endless5(Form formRoot, Section parent, String name, int nodeNo)
  :
        this(formRoot, parent, (String[])null, nodeNo)
  {
    // The array constructor has already run with null names, so the single name is wrapped here
    // into a one-element array.
    String[] names = { name };
    this.name = names;
  }
  public Endless__B30S08__sid7__Endless5(Form formRoot, Section parent, String[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    // Keep slots 0–3 as the control attributes: buildRef casts them to Attr and reEvalOneRow wakes
    // slot 0.
    subNode = new Section[12];
    // RowCount and MinRows default to 1, MaxRows to Int32.MaxValue, and CurrRow has no default;
    // buildRef repeats these as expressions.
    subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 367, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 368, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 369, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 370, Type.typeInt);
    // The fields use odd numbers 371–385, while buildRef configures the even attr slots 372–386
    // and also 387.
    subNode[4] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c2.f639, 371);
    subNode[5] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f197, 373);
    subNode[6] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f72, 375);
    subNode[7] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f132, 377);
    subNode[8] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f110, 379);
    subNode[9] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c4.f1636, 381);
    subNode[10] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c4.f1637, 383);
    subNode[11] = new Field__StandardAmount(formRoot, (Section)this, Cache.c3.f1341, 385, 0);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // The base linking runs only while its flag is unset, but the sub-node hash is rebuilt on
    // every call.
    if (!buildRef_hasBeenCalled)
        base.buildRef();

    // Every sub-node is linked before any expression below is assigned.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    attr[367].setExpr(1);
    attr[367].EndlessParent = (Endless)formRoot.node[366];

    attr[368].setExpr(1);
    attr[368].EndlessParent = (Endless)formRoot.node[366];

    attr[369].setExpr(Int32.MaxValue);
    attr[369].EndlessParent = (Endless)formRoot.node[366];

    attr[370].setExpr(ValueNothing.valueNothing);
    attr[370].EndlessParent = (Endless)formRoot.node[366];

    // Starts at 0 and gates every lookup; its observers are 374–380 plus 387, which copies it.
    attr[372].setExpr(0);
    attr[372].EndlessParent = (Endless)formRoot.node[366];

    Attr _376 = attr[372];

    _376.setObserver(new AttrRef[] {
      new EndlessInfo(attr[387], 2),
      new EndlessInfo(attr[380], 2),
      new EndlessInfo(attr[378], 2),
      new EndlessInfo(attr[376], 2),
      new EndlessInfo(attr[374], 2),
    });

    Attr _374 = attr[374];

    // Lookup: zip pairs the two columns row by row, Forall keeps the first element of each pair
    // whose second equals attr 386, and Head takes the first. Example: pairs (a,5),(b,3),(c,5)
    // with key 5 give [a,c], then a. If 372 is unset or 386 empty, the result is nothing.
    _374.setExpr((new ExprIf((new ExprAndBool((new VariableAttr(attr[372])), (new ExprNotEmpty((new VariableAttr(attr[386])))))), (new ExprHead((new ExprForall((new ExprEqqInt((new ExprSecond((new VariableLocal(0)))), (new VariableAttr(attr[386])))), (new ExprFirst((new VariableLocal(0)))), (new ExprZip(new Expr[] { (new VariableAttr(new AttrRefWithIndex(13, 3964, 7, ValueInt.valueInt1))), (new VariableAttr(new AttrRefWithIndex(13, 3954, 7, ValueInt.valueInt1))) })))))), ValueNothing.valueNothing)));

    attr[374].EndlessParent = (Endless)formRoot.node[366];

    Attr _378 = attr[376];

    // Same lookup, reading a different first column.
    _378.setExpr((new ExprIf((new ExprAndBool((new VariableAttr(attr[372])), (new ExprNotEmpty((new VariableAttr(attr[386])))))), (new ExprHead((new ExprForall((new ExprEqqInt((new ExprSecond((new VariableLocal(0)))), (new VariableAttr(attr[386])))), (new ExprFirst((new VariableLocal(0)))), (new ExprZip(new Expr[] { (new VariableAttr(new AttrRefWithIndex(13, 3967, 7, ValueInt.valueInt1))), (new VariableAttr(new AttrRefWithIndex(13, 3954, 7, ValueInt.valueInt1))) })))))), ValueNothing.valueNothing)));

    attr[376].EndlessParent = (Endless)formRoot.node[366];

    Attr _380 = attr[378];

    // Uses ExprSum over all matches together with attr 382, instead of Head, so more than one
    // matching row contributes.
    _380.setExpr((new ExprIf((new ExprAndBool((new VariableAttr(attr[372])), (new ExprNotEmpty((new VariableAttr(attr[386])))))), (new ExprSum((new ExprForall((new ExprEqqInt((new ExprSecond((new VariableLocal(0)))), (new VariableAttr(attr[386])))), (new ExprFirst((new VariableLocal(0)))), (new ExprZip(new Expr[] { (new VariableAttr(new AttrRefWithIndex(13, 3970, 7, ValueInt.valueInt1))), (new VariableAttr(new AttrRefWithIndex(13, 3954, 7, ValueInt.valueInt1))) })))), (new VariableAttr(attr[382])))), ValueNothing.valueNothing)));

    attr[378].EndlessParent = (Endless)formRoot.node[366];

    attr[378].Decimals = 0;

    Attr _384 = attr[380];

    _384.setExpr((new ExprIf((new ExprAndBool((new VariableAttr(attr[372])), (new ExprNotEmpty((new VariableAttr(attr[386])))))), (new ExprSum((new ExprForall((new ExprEqqInt((new ExprSecond((new VariableLocal(0)))), (new VariableAttr(attr[386])))), (new ExprFirst((new VariableLocal(0)))), (new ExprZip(new Expr[] { (new VariableAttr(new AttrRefWithIndex(13, 3973, 7, ValueInt.valueInt1))), (new VariableAttr(new AttrRefWithIndex(13, 3954, 7, ValueInt.valueInt1))) })))), (new VariableAttr(attr[384])))), ValueNothing.valueNothing)));

    attr[380].EndlessParent = (Endless)formRoot.node[366];

    attr[380].Decimals = 0;

    attr[382].setExpr(ValueNothing.valueNothing);

    attr[382].EndlessParent = (Endless)formRoot.node[366];

    attr[382].Decimals = 0;

    Attr _391 = attr[382];

    // attr 378 is listed here because its sum reads 382, so a change in 382 makes it re-evaluate.
    _391.setObserver(new AttrRef[] {
      new AttrRefWithSelection(131, 3145, 2, 7),
      attr[391],
      new EndlessInfo(attr[378], 2),
      new AttrRefWithSelection(13, 3989, 2, 7),
      new AttrRefWithSelection(13, 564, 2, 7),
    });

    attr[384].setExpr(ValueNothing.valueNothing);

    attr[384].EndlessParent = (Endless)formRoot.node[366];

    attr[384].Decimals = 0;

    Attr _393 = attr[384];

    // Mirrors 382: attr 380 reads 384, so it is listed as an observer.
    _393.setObserver(new AttrRef[] {
      new AttrRefWithSelection(131, 3145, 2, 7),
      attr[391],
      new EndlessInfo(attr[380], 2),
      new AttrRefWithSelection(13, 3989, 2, 7),
      new AttrRefWithSelection(13, 493, 2, 7),
    });

    attr[386].setExpr(ValueNothing.valueNothing);

    attr[386].EndlessParent = (Endless)formRoot.node[366];

    Attr _395 = attr[386];

    // Acts as the lookup key; each of the four lookups that compare against it is notified on
    // change.
    _395.setObserver(new AttrRef[] {
      new EndlessInfo(attr[380], 2),
      new EndlessInfo(attr[378], 2),
      new EndlessInfo(attr[376], 2),
      new EndlessInfo(attr[374], 2),
    });

    // Holds the same value as 372, which is why 372 lists 387 as an observer.
    attr[387].setExpr((new VariableAttr(attr[372])));

    attr[387].EndlessParent = (Endless)formRoot.node[366];
  }
  /// <summary>
  /// Re-triggers dependents of the RowCount attribute for the given env without assigning it a new
  /// value.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
