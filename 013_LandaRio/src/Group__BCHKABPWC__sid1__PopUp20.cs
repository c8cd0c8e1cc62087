/*
 * Builds a form group with one boolean attribute and two radio boolean fields, then wires the
 * form's shared attribute table from index 225 to 243 in buildRef. The constructors only create
 * the three children. Expressions, restrictions and observers are attached later, when buildRef
 * prepares the child hash, runs the base wiring once and builds each child. Indexes 227–234 and
 * 236–243 form two mirrored blocks. Each block reads the other's tuple attribute (b[242] and
 * b[233]), which couples the two radio fields.
 */
using LandaRio.Delf.Base;

public class Group__BCHKABPWC__sid1__PopUp20 : Group {
  public Group__BCHKABPWC__sid1__PopUp20() {}
  /// <summary>
  /// Delegates to the array constructor with null names, then wraps the single name into a
  /// one-element array.
  /// </summary>
  public Group__BCHKABPWC__sid1__PopUp20(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    string[] b = {name};
    this.name = b;
  }
  public Group__BCHKABPWC__sid1__PopUp20(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    // The three child slots are fixed; 225, 226 and 235 are indexes into the form's attribute
    // table that buildRef wires later.
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot,this,"PopUp20",225,Type.typeBool);
    subNode[1] = new Field__RadioBooleanN(formRoot,this,Cache.c4.f1501,226);
    subNode[2] = new Field__RadioBooleanN(formRoot,this,Cache.c4.f1502,235);
  }

  public override void buildRef() {
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    initSubNodeHash();			// allocate hash table of children
    // The base wiring runs only on the first call, while the hash setup and the child loop run on
    // every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
	// Call buildRef recursively on children that are defined in the class.
    for (int i=0; i<subNode.Length; ++i)
      subNode[i].buildRef();
    // PopUp20 mirrors b[228]; while it is true, its restriction calls the external Msg function
    // with cached arguments.
    b[225].setExpr(new VariableAttr(b[228]));
    b[225].setRestriction(new Restriction(new VariableAttr(b[225]),new Expr[1] {new ExprExtFun("Msg",Type.typeBool,new Expr[3] {Cache.c1.s60,Cache.c12.s5554,ValueString.valueString0},Cache.c1.ta29)}));
    b[227].setExpr(0);
    // Each observer list names the attributes in this method whose expression or restriction reads
    // this one; for example, b[228], b[230], b[233] and b[234] all read b[227].
    b[227].setObserver(new AttrRef[4] {b[234],b[233],b[230],b[228]});
    b[228].setExpr(new VariableAttr(b[227]));
    // When b[228] is locked, b[227] becomes true if b[227] is unlocked or if b[228] or b[229] is
    // true; the second action list assigns 0 to b[228] with its flag set.
    b[228].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[228])),new Expr[1] {new ActionAssign(b[227],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[227]))),new ExprOrBool(new VariableAttr(b[228]),new ExprOrBool(new VariableAttr(b[229]),ValueInt.New(0)))),false)},new Expr[1] {new ActionAssign(b[228],ValueInt.New(0),true)}));
    b[228].setObserver(new AttrRef[2] {b[233],b[225]});
    // True when the Forall over the one-element list holding b[242]'s tuple, using the tuple's
    // first element, is not empty; b[230] does the same with the second element.
    b[229].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[1] {new VariableAttr(b[242])}),false))));
    b[229].setObserver(new AttrRef[2] {b[234],b[231]});
    b[230].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[1] {new VariableAttr(b[242])}),false))));
    // If b[230] is true and b[227] is unlocked, b[227] is reset to 0.
    b[230].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[230]),new ExprNot(new ExprIsLocked(new VariableAttr(b[227])))),new Expr[1] {new ActionAssign(b[227],ValueInt.New(0),false)}));
    b[231].setExpr(new VariableAttr(b[229]));
    b[231].setObserver(b[232]);
    b[232].setExpr(new VariableAttr(b[231]));
    // While b[232], which copies b[229] through b[231], is true, a locked b[227] is set to 0;
    // otherwise the cached action list runs.
    b[232].setRestriction(new Restriction(new VariableAttr(b[232]),new Expr[1] {new ExprIf(new ExprIsLocked(new VariableAttr(b[227])),new ActionList(new Expr[1] {new ActionAssign(b[227],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33))}));
    // Pairs b[228]'s value with b[227]'s lock state, and the other block reads this tuple.
    b[233].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(b[228]),new ExprIsLocked(new VariableAttr(b[227]))}));
    b[233].setObserver(new AttrRef[2] {b[239],b[238]});
    b[234].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[227])),new ExprIsLocked(new VariableAttr(b[229]))));
    // The second block repeats the first with every index shifted by nine, so 227 becomes 236 and
    // 233 becomes 242, and it reads b[233] where the first block reads b[242].
    b[236].setExpr(0);
    b[236].setObserver(new AttrRef[4] {b[243],b[239],b[237],b[242]});
    b[237].setExpr(new VariableAttr(b[236]));
    b[237].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[237])),new Expr[1] {new ActionAssign(b[236],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[236]))),new ExprOrBool(new VariableAttr(b[237]),new ExprOrBool(new VariableAttr(b[238]),ValueInt.New(0)))),false)},new Expr[1] {new ActionAssign(b[237],ValueInt.New(0),true)}));
    b[237].setObserver(b[242]);
    b[238].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[1] {new VariableAttr(b[233])}),false))));
    b[238].setObserver(new AttrRef[2] {b[243],b[240]});
    b[239].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New(1),new ExprList(new Expr[1] {new VariableAttr(b[233])}),false))));
    b[239].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[239]),new ExprNot(new ExprIsLocked(new VariableAttr(b[236])))),new Expr[1] {new ActionAssign(b[236],ValueInt.New(0),false)}));
    b[240].setExpr(new VariableAttr(b[238]));
    b[240].setObserver(b[241]);
    b[241].setExpr(new VariableAttr(b[240]));
    b[241].setRestriction(new Restriction(new VariableAttr(b[241]),new Expr[1] {new ExprIf(new ExprIsLocked(new VariableAttr(b[236])),new ActionList(new Expr[1] {new ActionAssign(b[236],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33))}));
    b[242].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(b[237]),new ExprIsLocked(new VariableAttr(b[236]))}));
    b[242].setObserver(new AttrRef[2] {b[230],b[229]});
    // Like b[234], this is true while either b[236] or b[238] is locked.
    b[243].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[236])),new ExprIsLocked(new VariableAttr(b[238]))));
  }
}
