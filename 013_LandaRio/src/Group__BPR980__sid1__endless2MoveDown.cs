/*
 * Defines a form group with one button field whose Button handler moves the index in attr[77]
 * forward by one and swaps two entries in each of three parallel columns, attr[79], attr[84] and
 * attr[87], matched through attr[90]. buildRef resolves the base group and the child field first,
 * then builds the handler from expression objects, then clears attr[67]'s expression. When the
 * index is too close to the end of attr[79], the handler runs the cached Cache.c1.ea18 action list
 * instead.
 */
using LandaRio.Delf.Base;

public class Group__BPR980__sid1__endless2MoveDown : Group {
  public Group__BPR980__sid1__endless2MoveDown() {
  }

  /// <summary>
  /// Passes null names to the array constructor, then replaces this.name with a one-element array,
  /// so the name is set only after the base constructor and the child field have been built.
  /// </summary>
  public Group__BPR980__sid1__endless2MoveDown(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[1]{ name };
  }

  public Group__BPR980__sid1__endless2MoveDown(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The group owns only this child, and buildRef walks subNode, so any new child must go into
    // this array.
    this.subNode = new Section[1]{ (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f225, 66) };
  }

  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The flag keeps the base resolution from running again on a repeated buildRef call, while
    // initSubNodeHash above runs on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // The guard passes only when attr[77] is below length(attr[79]) minus 1. Local 0 is
    // attr[77]+1. Locals 1, 3 and 5 zip each column with its lock state and attr[90]. Locals 2, 4
    // and 6 rebuild those lists: an element whose third part equals local 0 + 1 becomes the
    // element selected at local 0, and one whose third part equals local 0 becomes the element
    // selected at local 0 + 1. Each column takes the first parts with flag false and the second
    // parts with flag true, and attr[77] becomes local 0. Example: with attr[77]=2 and length 5,
    // 2<4 holds, so local 0 is 3 and the entries keyed 3 and 4 trade places. With attr[77]=4, ea18
    // runs instead.
    this.eventHandler = new EventHandler[1]{ new EventHandler("Button", (Type[]) null, 0, new Expr[1]{ (Expr) new ExprIf((Expr) new ExprLtInt((Expr) new VariableAttr((AttrRef) attr[77]), (Expr) new ExprSubInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[79])), (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprLocBind(new LocBind[7]{ new LocBind(0, (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[77]), (Expr) ValueInt.valueInt1)), new LocBind(0, (Expr) new ExprZip(new Expr[3]{ (Expr) new VariableAttr((AttrRef) attr[79]), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[79])), (Expr) new VariableAttr((AttrRef) attr[90]) })), new LocBind(0, (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprThird((Expr) new VariableLocal(2)), (Expr) new ExprAddInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt1)), (Expr) new ExprSelect((Expr) new VariableLocal(0), (Expr) new VariableLocal(1)), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprThird((Expr) new VariableLocal(2)), (Expr) new VariableLocal(0)), (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt1), (Expr) new VariableLocal(1)), (Expr) new VariableLocal(2))), (Expr) new VariableLocal(1), false)), new LocBind(0, (Expr) new ExprZip(new Expr[3]{ (Expr) new VariableAttr((AttrRef) attr[84]), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[84])), (Expr) new VariableAttr((AttrRef) attr[90]) })), new LocBind(0, (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprThird((Expr) new VariableLocal(4)), (Expr) new ExprAddInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt1)), (Expr) new ExprSelect((Expr) new VariableLocal(0), (Expr) new VariableLocal(3)), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprThird((Expr) new VariableLocal(4)), (Expr) new VariableLocal(0)), (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt1), (Expr) new VariableLocal(3)), (Expr) new VariableLocal(4))), (Expr) new VariableLocal(3), false)), new LocBind(0, (Expr) new ExprZip(new Expr[3]{ (Expr) new VariableAttr((AttrRef) attr[87]), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[87])), (Expr) new VariableAttr((AttrRef) attr[90]) })), new LocBind(0, (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprThird((Expr) new VariableLocal(6)), (Expr) new ExprAddInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt1)), (Expr) new ExprSelect((Expr) new VariableLocal(0), (Expr) new VariableLocal(5)), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprThird((Expr) new VariableLocal(6)), (Expr) new VariableLocal(0)), (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt1), (Expr) new VariableLocal(5)), (Expr) new VariableLocal(6))), (Expr) new VariableLocal(5), false)) }, (Expr) new ActionList(new Expr[7]{ (Expr) new ActionAssignColumn((AttrRef) attr[79], (Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(7)), (Expr) new VariableLocal(2)), false), (Expr) new ActionAssignColumn((AttrRef) attr[79], (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(7)), (Expr) new VariableLocal(2)), true), (Expr) new ActionAssignColumn((AttrRef) attr[84], (Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(7)), (Expr) new VariableLocal(4)), false), (Expr) new ActionAssignColumn((AttrRef) attr[84], (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(7)), (Expr) new VariableLocal(4)), true), (Expr) new ActionAssignColumn((AttrRef) attr[87], (Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(7)), (Expr) new VariableLocal(6)), false), (Expr) new ActionAssignColumn((AttrRef) attr[87], (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(7)), (Expr) new VariableLocal(6)), true), (Expr) new ActionAssign((AttrRef) attr[77], (Expr) new VariableLocal(0), false) })) }), (Expr) new ActionList(Cache.c1.ea18)) }) };
    // This runs on every buildRef call, after the handler is replaced, and sets attr[67]'s
    // expression to the nothing value.
    attr[67].setExpr((Expr) ValueNothing.valueNothing);
  }
}
