/*
 * Builds a group holding one radio true/false field numbered 225, then wires a "Set" handler and
 * rules on attr[226] in buildRef. The handler reacts to the argument Cache.c1.i260 while attr[226]
 * is 1, and attr[226]'s restrictions send that same constant to node[225]. buildRef has to run
 * after construction because it reads the form's attr and node tables.
 */
using LandaRio.Delf.Base;
public class Group__BK10__sid1__InteFR : Group {
public Group__BK10__sid1__InteFR
    ()
{
}
/// <summary>
/// This constructor chains with null names, then stores the single name as a one-element array.
/// </summary>
public Group__BK10__sid1__InteFR
    (   Form formRoot, 
        Section parent, 
        string name, 
        int nodeNo)

  : this(formRoot, parent, (string []) null, nodeNo)
{
string[] names = {name};
this.name = names;
}
public Group__BK10__sid1__InteFR
    (   Form formRoot, 
        Section parent, 
        string[] names, 
        int nodeNo)

  : base(formRoot, parent,
        names,
        nodeNo)
{
    // 225 is the index later addressed as node[225] in attr[226]'s restrictions. The string triple
    // is passed on as given.
    subNode = new Section [] {
        new Field__RadioTrueFalseBoolean
            (   formRoot, this,
                new string [] {"F30", "ejforenklingsregeln", "0T"}, 225)};
}
public override void buildRef()
{
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // Base setup runs only once; the children and the rules below are set again on each call.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  for (int i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef();
  }

eventHandler =
    new EventHandler [] {
            new EventHandler
                    (   "Set",
                        new Type[]{Type.typeInt},
                        1,
                        new Expr[] {
                new ExprIf
                        (   new ExprAndBool
                                (   new ExprEqqInt
                                        (   new VariableLocal(0),
                                            Cache.c1.i260),
                                    new ExprEqqInt
                                        (   new VariableAttr(attr[226]),
                                            ValueInt.New(1))),
                            new ActionList
                                (   new Expr[] {
                                new ExprIf
                                        (   new ExprNot
                                                (   new VariableAttr(attr[35])),
                                            new ActionList
                                                (   new Expr[] {
                                                new ExprExtFun
                                                        (   "Msg", 
                                                            Type.typeBool, 
                                                            new Expr[] {
                                                                Cache.c1.s60,
                                                                new ExprAddString
                                                                        (   Cache.c18.s8668,
                                                                            Cache.c18.s8669),
                                                                Cache.c18.s8670},
                                                            Cache.c1.ta29)}),
                                            new ActionList(Cache.c1.ea33)),
                                new ActionAssign
                                        (   attr[35],
                                            ValueInt.New(0), false)}),
                            new ActionList(Cache.c1.ea33))})};
  attr[226].setExpr(0);
  // attr[226] starts at 0. Its two restrictions share the same action, sending "Set" with
  // Cache.c1.i260 to node[225]. One is conditioned on attr[226] itself, the other on attr[226]
  // equalling 0.
  attr[226].setRestriction(new Restriction(
                new VariableAttr(attr[226]),
                new Expr [] {
                        new ActionSend(node[225], "Set",
                            new Expr[] {Cache.c1.i260})}),
            new Restriction(
                new ExprEqqInt
                    (   new VariableAttr(attr[226]),
                        ValueInt.New(0)),
                new Expr [] {
                        new ActionSend(node[225], "Set",
                            new Expr[] {Cache.c1.i260})}));
  // attr[275] in this list is read by attr[219], attr[221], attr[222] and attr[223] in the IBB90
  // group.
  attr[226].setObserver(
                new AttrRef[] {attr[438], attr[429], 
                attr[252], attr[250], attr[275]});
}
}
