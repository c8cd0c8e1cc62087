/*
 * Builds a group of three computed attributes and two radio-style amount fields, then wires up
 * their formulas in buildRef. Attribute 2624 is true when more than one row of a set of zipped
 * lists matches a fixed code and one of three strings. Attributes 2625 and 2626 pick values out of
 * those lists, and the two amounts 2628 and 2630 are derived from them; each amount falls back to
 * 100, or is nothing when 2624 is false. A Set event handler, fed by restrictions on 2628 and
 * 2630, keeps that pair ordered when one of them is locked. buildRef relies on subNode, which the
 * constructor fills.
 */
using LandaRio.Delf.Base;
public class Group__MIRATIA__sid43__AntalAktier3 : Group
{
   public Group__MIRATIA__sid43__AntalAktier3() : base() {}
   /// <summary>
   /// Chains to the array constructor with a null names array, then stores the single name as a
   /// one-element array in its place.
   /// </summary>
   public Group__MIRATIA__sid43__AntalAktier3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] nameArg = {name};
      this.name = nameArg;
   }
   public Group__MIRATIA__sid43__AntalAktier3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      // The five child sections are created in this order. The last two are fields given node
      // numbers 2627 and 2629, and the restrictions in buildRef target them by those same numbers
      // through node[].
      subNode = new Section[5];
      subNode[0] = new Attr(formRoot, this, "Ytterligare", 2624, Type.typeBool);
      subNode[1] = new Attr(formRoot, this, "Position1", 2625, Type.typeAmount);
      subNode[2] = new Attr(formRoot, this, "Position2", 2626, Type.typeAmount);
      subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f323, 2627);
      subNode[4] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f315, 2629);
   }
   override public void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The subnode hash is initialised before anything else. The base call is skipped if buildRef
      // has already run, but the child builds and all the wiring below repeat on every call.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      for (int i = 0; i < subNode.Length; i++)
      {
         subNode[i].buildRef();
      }
      // Set takes one int that tells which side sent it. With the first code, when 2628 is locked
      // and above 2630, 2630 is raised to 2628. With the second code, when 2630 is locked and
      // below 2628, 2628 is lowered to 2630. Any other case runs the shared Cache.c1.ea33 actions.
      // For example, if 2628 is locked at 60 and 2630 is 40, a first-code Set sets 2630 to 60.
      EventHandler[] eventHandler = {new EventHandler("Set", new Type[] {Type.typeInt}, 1,
         new Expr[] {
            new ExprIf(
               new ExprAndBool(
                  new ExprAndBool(
                     new ExprEqqInt(
                        new VariableLocal(0), Cache.c1.i253),
                     new ExprEqqInt(
                        new ExprIsLocked(
                           new VariableAttr(attr[2628])),
                        ValueInt.New(1))),
                  new ExprGtInt(
                     new VariableAttr(attr[2628]),
                     new VariableAttr(attr[2630]))),
               new ActionList(
                  new Expr[] {
                     new ActionAssign(attr[2630], new VariableAttr(attr[2628]), false)}),
               new ActionList(
                  new Expr[] {
                     new ExprIf(
                        new ExprAndBool(
                           new ExprAndBool(
                              new ExprEqqInt(
                                 new VariableLocal(0), Cache.c2.i573),
                              new ExprEqqInt(
                                 new ExprIsLocked(
                                    new VariableAttr(attr[2630])),
                                 ValueInt.New(1))),
                           new ExprLtInt(
                              new VariableAttr(attr[2630]),
                              new VariableAttr(attr[2628]))),
                        new ActionList(
                           new Expr[] {
                              new ActionAssign(attr[2628], new VariableAttr(attr[2630]), false)}),
                        new ActionList(Cache.c1.ea33))}))})};
      this.eventHandler = eventHandler;
      // Zips four per-row lists of record 154, indexed by attr 22, into tuples. It keeps the third
      // element of each tuple whose first element is defined and equals a fixed int, and whose
      // fourth element equals one of three strings. The result is true only when more than one
      // tuple passes: three matches give length 3 > 1, while a single match gives false.
      attr[2624].setExpr(
         new ExprGtInt(
            new ExprLength(
               new ExprMakeDefined(
                  new ExprForall(
                     new ExprAndBool(
                        new ExprAndBool(
                           new ExprAnythingIn(
                              new ExprFirst(
                                 new VariableLocal(0))),
                           new ExprEqqInt(
                              new ExprFirst(
                                 new VariableLocal(0)),
                              Cache.c6.i2854)),
                        new ExprOrBool(
                           new ExprEqqString(
                              new ExprFourth(
                                 new VariableLocal(0)),
                              Cache.c6.s2655),
                           new ExprOrBool(
                              new ExprEqqString(
                                 new ExprFourth(
                                    new VariableLocal(0)),
                                 Cache.c6.s2657),
                              new ExprEqqString(
                                 new ExprFourth(
                                    new VariableLocal(0)),
                                 Cache.c16.s7560)))),
                     new ExprThird(
                        new VariableLocal(0)),
                     new ExprZip(
                        new Expr[] {
                           new VariableAttr(
                              new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))),
                           new VariableAttr(
                              new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))),
                           new VariableAttr(
                              new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))),
                           new VariableAttr(
                              new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22])))}),
                     false))),
            ValueInt.valueInt1));
      // 2628 and 2630 are registered as observers of this flag, since both of their formulas
      // branch on it.
      attr[2624].setObserver(
         new AttrRef[] {
            attr[2628],
            attr[2630]});
      // Repeats the 2624 filter and takes the third element of the last matching tuple, wrapped in
      // ExprMakeDefined. The filter is rebuilt here rather than shared, so any change to it has to
      // be made in both places.
      attr[2625].setExpr(
         new ExprMakeDefined(
            new ExprLast(
               new ExprForall(
                  new ExprAndBool(
                     new ExprAndBool(
                        new ExprAnythingIn(
                           new ExprFirst(
                              new VariableLocal(0))),
                        new ExprEqqInt(
                           new ExprFirst(
                              new VariableLocal(0)),
                           Cache.c6.i2854)),
                     new ExprOrBool(
                        new ExprEqqString(
                           new ExprFourth(
                              new VariableLocal(0)),
                           Cache.c6.s2655),
                        new ExprOrBool(
                           new ExprEqqString(
                              new ExprFourth(
                                 new VariableLocal(0)),
                              Cache.c6.s2657),
                           new ExprEqqString(
                              new ExprFourth(
                                 new VariableLocal(0)),
                              Cache.c16.s7560)))),
                  new ExprThird(
                     new VariableLocal(0)),
                  new ExprZip(
                     new Expr[] {
                        new VariableAttr(
                           new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))),
                        new VariableAttr(
                           new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))),
                        new VariableAttr(
                           new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))),
                        new VariableAttr(
                           new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22])))}),
                  false))));
      // Only 2628 observes this value, because its lookup compares against 2625.
      attr[2625].setObserver(
         new AttrRef[] {attr[2628]});
      // Here ExprForall walks lists 3823 and 3868 directly rather than through a zip. It keeps the
      // second-list value wherever the first-list value equals a fixed int, and the last such
      // value is taken.
      attr[2626].setExpr(
         new ExprMakeDefined(
            new ExprLast(
               new ExprForall(
                  new ExprEqqInt(
                     new VariableLocal(0), Cache.c3.i1409),
                  new VariableLocal(1),
                  new VariableAttr(
                     new AttrRefWithIndex(154, 3823, 7, new VariableAttr(attr[22]))),
                  new VariableAttr(
                     new AttrRefWithIndex(154, 3868, 7, new VariableAttr(attr[22]))),
                  false))));
      // Only 2630 reads 2626, through its select.
      attr[2626].setObserver(
         new AttrRef[] {attr[2630]});
      // Nothing when 2624 is false. Otherwise it looks for the first entry of list 207 whose
      // paired entry in list 293 equals 2625. If one is found, that value is used; if not, the
      // result is 100. The search is written twice, once as the test and once as the result.
      attr[2628].setExpr(
         new ExprIf(
            new VariableAttr(attr[2624]),
            new ExprIf(
               new ExprAnythingIn(
                  new ExprMakeDefined(
                     new ExprHead(
                        new ExprForall(
                           new ExprEqqInt(
                              new VariableLocal(1),
                              new VariableAttr(attr[2625])),
                           new VariableLocal(0),
                           new VariableAttr(
                              new AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22]))),
                           new VariableAttr(
                              new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))),
                           false)))),
               new ExprMakeDefined(
                  new ExprHead(
                     new ExprForall(
                        new ExprEqqInt(
                           new VariableLocal(1),
                           new VariableAttr(attr[2625])),
                        new VariableLocal(0),
                        new VariableAttr(
                           new AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22]))),
                        new VariableAttr(
                           new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))),
                        false))),
               ValueInt.valueInt100),
            ValueNothing.valueNothing));
      // When the restriction with value 1 applies, Set is sent to node 2627 with the same code
      // that the handler's first branch tests for.
      attr[2628].setRestriction(
         new Restriction(
            ValueInt.New(1),
            new Expr[] {
               new ActionSend(node[2627], "Set", new Expr[] {Cache.c1.i253})}));
      // 2683 is registered as an observer of 2628, just as it is for 2630 below.
      attr[2628].setObserver(attr[2683]);
      // Nothing when 2624 is false. Otherwise, when 2613 holds a value and selecting with 2626 in
      // list 3845 yields a value, that selection is used; if not, the result is 100.
      attr[2630].setExpr(
         new ExprIf(
            new VariableAttr(attr[2624]),
            new ExprIf(
               new ExprAndBool(
                  new ExprAnythingIn(
                     new VariableAttr(attr[2613])),
                  new ExprAnythingIn(
                     new ExprMakeDefined(
                        new ExprSelect(
                           new VariableAttr(attr[2626]),
                           new VariableAttr(
                              new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))))),
               new ExprMakeDefined(
                  new ExprSelect(
                     new VariableAttr(attr[2626]),
                     new VariableAttr(
                        new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))),
               ValueInt.valueInt100),
            ValueNothing.valueNothing));
      // Mirrors 2628: sends Set to node 2629 with the second code, which the handler's other
      // branch tests for.
      attr[2630].setRestriction(
         new Restriction(
            ValueInt.New(1),
            new Expr[] {
               new ActionSend(node[2629], "Set", new Expr[] {Cache.c2.i573})}));
      attr[2630].setObserver(
         new AttrRef[] {attr[2683]});
   }
}
