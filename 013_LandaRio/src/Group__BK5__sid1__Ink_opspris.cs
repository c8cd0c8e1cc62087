/*
 * Builds a form group of two true/false radio fields and, in buildRef, ties their attributes 143
 * and 145 together. The constructors create the fields with node numbers 142 and 144. buildRef
 * must run afterwards, because it reads formRoot's attribute and node arrays. It attaches a "Set"
 * handler taking one int, which compares that int with Cache.c2.i876 or Cache.c1.i75 and flips one
 * attribute whenever both hold the same value, otherwise running Cache.c1.ea33. Restrictions on
 * each attribute send "Set" to a field node, and attribute 145 gets attribute 49 via setObserver.
 */
using Delf = LandaRio.Delf;

public class Group__BK5__sid1__Ink_opspris : Delf.Base.Group {

  // <init name="With2:">
  public Group__BK5__sid1__Ink_opspris() {}
  // </init name="With2:">

  // <init name="With1i1s1:">
  public Group__BK5__sid1__Ink_opspris(Delf.Base.Form formRoot, Delf.Base.Section parent,
                                       string name, int nodeNo) :
    this(formRoot, parent, (string [])null,nodeNo) {
    // Chains to the array constructor with null names, so the base constructor and both sub-fields
    // run before the group has any name; the single name is wrapped into a one-element array only
    // after that.
    string[] c=new string[1];
    c[0]=name;
    base.name=c;
  }
  // </init name="With1i1s1:">

  // <init name="Virtual:">
  public Group__BK5__sid1__Ink_opspris(Delf.Base.Form formRoot, Delf.Base.Section parent,
                                       string[] names,
                                       int nodeNo) :
    base(formRoot, parent,names, nodeNo) {
    // Exactly two children. Their node numbers 142 and 144 equal the a_node indexes buildRef sends
    // "Set" to, and the attribute indexes used there are one higher, 143 and 145.
    subNode=new Delf.Base.Section[2];
    subNode[0]= new Field__RadioTrueFalseBoolean (
                               formRoot, this,Cache.c1.f349
                                ,142);
    // The second field gets an inline name array instead of a cached one; its strings are passed
    // on as given.
    subNode[1]= new Field__RadioTrueFalseBoolean (
                               formRoot, this,new string[] {
                                   "F63", "", "3611"}
                                ,144);
  }
  // </init name="Virtual:">

  /**
   * <summary>
   * buildRef is called to initialize the expression and restrictions on the nodes.
   * </summary>
   */
  public override void buildRef() {
    // Local aliases for the form-wide arrays; every attribute and node lookup below uses a fixed
    // index into them, so formRoot must already hold entries at those positions.
    Delf.Base.Attr[]    a_attr=formRoot.attr;
    Delf.Base.Section[] a_node=formRoot.node;
    initSubNodeHash();
    // The flag keeps the base setup from running twice if buildRef is called again; the child loop
    // and the handler construction below still run every time, replacing eventHandler.
    if(!buildRef_hasBeenCalled) base.buildRef();
    // Each child's buildRef runs before this group's handler and restrictions are attached.
    for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // One handler named Set with a single int parameter, read as VariableLocal(0). The nested ifs
    // test four cases in order: i876 with both attributes 1 sets 145 to 0; i876 with both 0 sets
    // 143 to 1; i75 with both 1 sets 143 to 0; i75 with both 0 sets 145 to 1; anything else runs
    // Cache.c1.ea33. Example: 143=0, 145=0, Set(i876) leaves 143=1, 145=0.
    eventHandler=new Delf.Base.EventHandler[1];
    eventHandler[0]=new Delf.Base.EventHandler(
       "Set",
       new Delf.Base.Type[] { Delf.Base.Type.typeInt},1,
       new Delf.Base.Expr[] {
         new Delf.Base.ExprIf(
             new Delf.Base.ExprAndBool(
                 new Delf.Base.ExprAndBool(
                         new Delf.Base.ExprEqqInt(
                                 new Delf.Base.VariableLocal(0),
                                                 Cache.c2.i876),
                         new Delf.Base.ExprEqqInt(
                                 new Delf.Base.VariableAttr(a_attr[143]),
                                 Delf.Base.ValueInt.New(1))),
                 new Delf.Base.ExprEqqInt(
                         new Delf.Base.VariableAttr(a_attr[145]),
                         Delf.Base.ValueInt.New(1))),
             new Delf.Base.ActionList(
                       new Delf.Base.ActionAssign(
                               a_attr[145],
                               Delf.Base.ValueInt.New(0),
                               false)),
             new Delf.Base.ActionList(
                       new Delf.Base.ExprIf(
                                 new Delf.Base.ExprAndBool(
                                         new Delf.Base.ExprAndBool(
                                                 new Delf.Base.ExprEqqInt(
                                                         new Delf.Base.VariableLocal(0),
                                                         Cache.c2.i876),
                                                 new Delf.Base.ExprEqqInt(
                                                         new Delf.Base.VariableAttr(a_attr[143]),
                                                         Delf.Base.ValueInt.New(0))),
                                         new Delf.Base.ExprEqqInt(
                                                 new Delf.Base.VariableAttr(a_attr[145]),
                                                 Delf.Base.ValueInt.New(0))),
                                new Delf.Base.ActionList(
                                        new Delf.Base.ActionAssign(
                                             a_attr[143],
                                             Delf.Base.ValueInt.New(1),
                                             false)),
                                new Delf.Base.ActionList(
                                        new Delf.Base.ExprIf(
                                               new Delf.Base.ExprAndBool(
                                                       new Delf.Base.ExprAndBool(
                                                               new Delf.Base.ExprEqqInt(
                                                                       new Delf.Base.VariableLocal(0),
                                                                       Cache.c1.i75),
                                                               new Delf.Base.ExprEqqInt(
                                                                       new Delf.Base.VariableAttr(a_attr[145]),
                                                                       Delf.Base.ValueInt.New(1))),
                                                               new Delf.Base.ExprEqqInt(
                                                                       new Delf.Base.VariableAttr(a_attr[143]),
                                                                       Delf.Base.ValueInt.New(1))),
                                              new Delf.Base.ActionList(
                                                      new Delf.Base.ActionAssign(
                                                           a_attr[143],
                                                           Delf.Base.ValueInt.New(0),
                                                           false)),
                                              new Delf.Base.ActionList(
                                                      new Delf.Base.ExprIf(
                                                             new Delf.Base.ExprAndBool(
                                                                     new Delf.Base.ExprAndBool(
                                                                             new Delf.Base.ExprEqqInt(
                                                                                     new Delf.Base.VariableLocal(0),
                                                                                     Cache.c1.i75),
                                                                             new Delf.Base.ExprEqqInt(
                                                                                     new Delf.Base.VariableAttr(a_attr[145]), 
                                                                                     Delf.Base.ValueInt.New(0))),
                                                                             new Delf.Base.ExprEqqInt(
                                                                                     new Delf.Base.VariableAttr(a_attr[143]),
                                                                                     Delf.Base.ValueInt.New(0))),
                                                            new Delf.Base.ActionList(
                                                                    new Delf.Base.ActionAssign(
                                                                         a_attr[145],
                                                                         Delf.Base.ValueInt.New(1),
                                                                         false)),
                                                            new Delf.Base.ActionList(
                                                                         Cache.c1.ea33))))))))}
       );
    // Attribute 143 gets 1 via setExpr. Its two restrictions, one on the attribute itself and one
    // on it equalling 0, both send Set with Cache.c2.i876 to node 142, so the same message is sent
    // in either state.
    a_attr[143].setExpr(1);
    a_attr[143].setRestriction(
       new Delf.Base.Restriction(
           new Delf.Base.VariableAttr(a_attr[143]),
           new Delf.Base.ActionSend(a_node[142], "Set", new Delf.Base.Expr[]{Cache.c2.i876})),
       new Delf.Base.Restriction(
           new Delf.Base.ExprEqqInt(
                        new Delf.Base.VariableAttr(a_attr[143]),
                        Delf.Base.ValueInt.New(0)),
           new Delf.Base.ActionSend(a_node[142], "Set", new Delf.Base.Expr[]{Cache.c2.i876})));
    // Attribute 145 mirrors 143 with setExpr(0). Both of its restrictions send Set with
    // Cache.c1.i75 to node 144.
    a_attr[145].setExpr(0);
    a_attr[145].setRestriction(
       new Delf.Base.Restriction(
           new Delf.Base.VariableAttr(a_attr[145]),
           new Delf.Base.ActionSend(a_node[144], "Set", new Delf.Base.Expr[]{Cache.c1.i75})),
       new Delf.Base.Restriction(
           new Delf.Base.ExprEqqInt(
                        new Delf.Base.VariableAttr(a_attr[145]),
                        Delf.Base.ValueInt.New(0)),
           new Delf.Base.ActionSend(a_node[144], "Set", new Delf.Base.Expr[]{Cache.c1.i75})));
    // Only attribute 145 gets an observer here, attribute 49; attribute 143 is given none.
    a_attr[145].setObserver(a_attr[49]);
  } // buildRef()

} // Group__BK5__sid1__Ink_opspris
