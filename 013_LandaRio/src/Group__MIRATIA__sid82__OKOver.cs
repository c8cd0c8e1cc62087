/*
 * Provides a form group with a single standard button and, in buildRef, the click logic for it.
 * The handler checks attr 5968 first and, when it is below 1, only shows a message. Otherwise it
 * shows a second message when column 5940 sums above zero. In both of those cases it then writes
 * 5972 + 5950 into 5803, and into 6043 when 5762 holds, copies 5970 to 5793 and sets 5911 to 1.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid82__OKOver : Group
{
  public Group__MIRATIA__sid82__OKOver()
  {
  }

  public Group__MIRATIA__sid82__OKOver(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[1]{ name };
  }

  public Group__MIRATIA__sid82__OKOver(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[1];
    this.subNode[0] = (Section) new Field__StandardButton(formRoot, (Section) this, Cache.c1.f19, 5926);
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The base build is skipped when the flag shows it already ran. The button subnode is built
    // before the handler is attached.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    int index = 0;
    for (; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // One handler named "Button". Each message text is joined from cached strings. Example: with
    // 5968 = 2, column 5940 summing to 0, 5972 = 100 and 5950 = 20, no message appears and 5803
    // becomes 120. 6043 also becomes 120 when 5762 is true; otherwise the cached ea33 actions run
    // in its place.
    EventHandler[] handlers = new EventHandler[1]{ new EventHandler("Button", (Type[]) null, 0, new Expr[1]{ (Expr) new ExprIf((Expr) new ExprLtInt((Expr) new VariableAttr((AttrRef) attr[5968]), (Expr) ValueInt.valueInt1), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]{ Cache.c1.s26, (Expr) new ExprAddString((Expr) Cache.c20.s9615, (Expr) Cache.c20.s9616), (Expr) new ExprAddString((Expr) Cache.c20.s9617, (Expr) Cache.c20.s9618) }, Cache.c1.ta29) }), (Expr) new ActionList(new Expr[1]{ (Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attr[5940])), (Expr) ValueInt.valueInt0), (Expr) new ActionList(new Expr[5]{ (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]{ Cache.c1.s60, (Expr) new ExprAddString((Expr) Cache.c20.s9619, (Expr) Cache.c20.s9620), (Expr) Cache.c20.s9621 }, Cache.c1.ta29), (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[5762]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[6043], (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[5972]), (Expr) new VariableAttr((AttrRef) attr[5950])), false) }), (Expr) new ActionList(Cache.c1.ea33)), (Expr) new ActionAssign((AttrRef) attr[5803], (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[5972]), (Expr) new VariableAttr((AttrRef) attr[5950])), false), (Expr) new ActionAssign((AttrRef) attr[5793], (Expr) new VariableAttr((AttrRef) attr[5970]), false), (Expr) new ActionAssign((AttrRef) attr[5911], (Expr) ValueInt.New(1), false) }), (Expr) new ActionList(new Expr[4]{ (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[5762]), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[6043], (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[5972]), (Expr) new VariableAttr((AttrRef) attr[5950])), false) }), (Expr) new ActionList(Cache.c1.ea33)), (Expr) new ActionAssign((AttrRef) attr[5803], (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[5972]), (Expr) new VariableAttr((AttrRef) attr[5950])), false), (Expr) new ActionAssign((AttrRef) attr[5793], (Expr) new VariableAttr((AttrRef) attr[5970]), false), (Expr) new ActionAssign((AttrRef) attr[5911], (Expr) ValueInt.New(1), false) })) })) }) };
    // Replaces any handler array set earlier on this group.
    this.eventHandler = handlers;
    // 5927 gets no computed value.
    attr[5927].setExpr((Expr) ValueNothing.valueNothing);
  }
}
