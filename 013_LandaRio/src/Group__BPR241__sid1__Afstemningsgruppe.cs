/*
 * Builds a group node with four child fields and, in buildRef, attaches expressions, restrictions
 * and observers to entries of the form's shared attr array. The constructors only create children,
 * while buildRef indexes formRoot.attr and formRoot.node, so it must run after those arrays are
 * filled. A button handler writes into attr[55] and attr[56], and their restrictions raise flag
 * attr[54]. The raised flag makes attr[57] call GetAccountsAndValueOnRowManager; attr[57]'s
 * restriction then clears the flag and caches the result in attr[58].
 */
using LandaRio.Delf.Base;

public class Group__BPR241__sid1__Afstemningsgruppe : Group
{
  public Group__BPR241__sid1__Afstemningsgruppe()
  {
  }

  /// <summary>
  /// Chains with null names, then stores the single name as a one-element array.
  /// </summary>
  public Group__BPR241__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = {name};
    this.name = names;
   }

  public Group__BPR241__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[4];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
    subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52);
    subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
    subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running more than once.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // Binds the external call's results to locals from slot 3; if local 0 is true, locals 1 and 2
    // go to attr[55] and attr[56], otherwise the Cache.c1.ea18 actions run.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[55]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[55], new VariableLocal(1), false), new ActionAssign(attr[56], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
    // The third component of each element of attr[57] is summed and the sum negated.
    attr[51].setExpr((Expr)new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57]))))));
    attr[51].Decimals = 0;
    attr[51].setObserver(attr[147]);
    attr[53].setExpr((Expr)ValueNothing.valueNothing);
    attr[54].setExpr(0);
    attr[54].setObserver(new AttrRef[]{attr[57]});
    attr[55].setExpr((Expr)new VariableAttr(attr[17]));
    // When IsEvalOn(1) holds, a change here sets attr[54] to 1 so attr[57] recomputes.
    attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[54], ValueInt.New(1), false)}));
    attr[55].setObserver(new AttrRef[]{attr[63], attr[57]});
    attr[56].setExpr(1);
    attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[54], ValueInt.New(1), false)}));
    attr[56].setObserver(attr[57]);
    // The external call runs only when flag attr[54] and the indexed attribute are both true;
    // otherwise the cached attr[58] is returned.
    attr[57].setExpr((Expr)new ExprIf(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[55]), new VariableAttr(attr[56]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[58])));
    // Clearing the flag and copying into attr[58] makes later evaluations reuse the result instead
    // of calling again.
    attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[54], ValueInt.New(0), false), new ActionAssign(attr[58], new VariableAttr(attr[57]),  false)}));
    attr[57].setObserver(new AttrRef[]{attr[61], attr[60], attr[51]});
    attr[58].setExpr((Expr)ValueNothing.valueNothing);
    attr[58].setObserver(attr[57]);
    // Same as attr[51], but over the second component.
    attr[60].setExpr((Expr)new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[57]))))));
    attr[60].Decimals = 0;
    attr[60].setObserver(attr[145]);
    attr[61].setExpr((Expr)new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
    // A row name is produced only when attr[17] and attr[55] both have length 1. If attr[17] has
    // any other length, a constant string is used instead, and either result gets the second
    // constant appended.
    attr[63].setExpr((Expr)new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55])))}, Cache.c1.ta30), (Expr)ValueNothing.valueNothing), (Expr)Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), (Expr)Cache.c5.s2279)));
    attr[63].setObserver(attr[64]);
    attr[64].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[63])))));
  }
}
