/*
 * Defines a form group that owns a "ValueRows" attribute, an endless sub-section and a field, and
 * wires attribute expressions to them in buildRef. A button event calls an external connector and
 * stores its results in attrs[88] and attrs[89], and editing either of those raises the flag
 * attrs[87]. While that flag and an indexed condition hold, attrs[90] calls an external lookup,
 * clears the flag and caches the result in attrs[91]; otherwise it returns that cache. attrs[66]
 * filters and reshapes the rows of attrs[90], and its restriction spreads them into column
 * attributes. A multi-argument constructor must run before buildRef, since buildRef walks the
 * sub-nodes it creates.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
/** 
  * This Class is a part of a Delf Parse Tree.
  * All Structured Names must be contructed by the Program Code.
  * No other Strings may appear in the Program Code.
  * Names for variables, functions etc. must be constructed by the appropriate Getter
  * Functions from the Class SN so that it is possible to change the Naming Convention in only
  * one place (in the Class SN).
  * <P>
  * No Error Messages or GUI Texts may appear in the Code.
  * All Texts using for Notification, Error Messages etc. must be retrieved using the
  * Getter Methods from the Class TX (according to user language preferences).
  * <P>
  * No Numbers may appear in the Program Code besides 0 and 1 (or -1)
  * Numbers must always be symbolized by final variables.
  * For Constants, these must be maintained in the Class CN.
  */
public class Group__BNOTE766__sid1__EndlessGruppe : Group {
    /// <summary>
    /// Leaves subNode unset; only the two constructors below create the sub-nodes.
    /// </summary>
    public Group__BNOTE766__sid1__EndlessGruppe() {}
    /// <summary>
    /// The chained constructor receives null names, and the single name is wrapped in a one-element
    /// array only afterwards, so the base constructor never sees it.
    /// </summary>
    public Group__BNOTE766__sid1__EndlessGruppe(
        Form formRoot, Section parent, String name, int nodeNo): this(
                    formRoot,
                    parent,
                    (String[]) null,
                    nodeNo) {
        String[] names = new String[] { name };
        this.name = names;
    }
    public Group__BNOTE766__sid1__EndlessGruppe(
        Form formRoot, Section parent, String[] names, int nodeNo): base(
                    formRoot, 
                    parent, 
                    names, 
                    nodeNo) {
      // Array order is the order in which buildRef visits the sub-nodes.
      subNode = new Section[3];
      subNode[0] = new Attr(
                        formRoot,
                        this,
                        "ValueRows",
                        66,
                        Cache.c5.t2295);
      subNode[1] = new Endless__BNOTE766__sid1__EndlessGruppe__Endless2(
                        formRoot,
                        this,
                        "Endless2",
                        67);
      subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(
                        formRoot,
                        this,
                        Cache.c1.f63,
                        85);
    }
    public override void buildRef() {
      Attr[] attrs = formRoot.attr;
      Section[] nodes = formRoot.node;
      initSubNodeHash();
      // The guard keeps the base setup from running twice on repeated calls, while the sub-node
      // loop below runs on every call.
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();

      // The "Button" handler binds three locals from BKFieldConnectToRowManager, which is called
      // with attrs[88] and (attrs[24] and not attrs[26]). If local 0 is true, locals 1 and 2 go to
      // attrs[88] and attrs[89]; otherwise the cached action list Cache.c1.ea18 runs.
      eventHandler =  // dari bawaan dari Base.Group => Section
        new EventHandler[] {
          new EventHandler(
            "Button",
            null,
            0,
            new Expr[] {
              new ExprLocBind(
                new LocBind(
                  3,
                  new ExprExtFun(
                    "BKFieldConnectToRowManager",
                    Cache.c1.t169,
                    new Expr[] {
                      new VariableAttr(attrs[88]),
                      new ExprAndBool(
                        new VariableAttr(attrs[24]),
                        new ExprNot(new VariableAttr(attrs[26])))},
                    Cache.c1.ta170)),
                new ActionList(
                  new Expr[] {
                    new ExprIf(
                      new VariableLocal(0),
                      new ActionList(
                        new Expr[] {
                          new ActionAssign(attrs[88], new VariableLocal(1), false),
                          new ActionAssign(attrs[89], new VariableLocal(2), false)}),
                      new ActionList(Cache.c1.ea18))}))}) };

      // An empty attrs[88] gives an empty list. Otherwise each row of attrs[90] is kept only if
      // its third or fourth element is nonzero. Rows stay whole when the indexed attribute has any
      // content; otherwise they are cut to three elements plus two nothings. For example,
      // (a,b,0,0) is dropped, while (a,b,5,0) becomes (a,b,5,nothing,nothing) in the second case.
      attrs[66].setExpr(
        new ExprIf(
          new ExprGtInt(
            new ExprLength(
              new VariableAttr(attrs[88])),
            ValueInt.valueInt0),
          new ExprForall(
            new ExprOrBool(
              new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0),
              new ExprNeqDouble(
                new ExprFourth(new VariableLocal(0)),
                ValueInt.valueInt0)),
            new ExprIf(
              new ExprAnythingIn(
                new VariableAttr(
                  new AttrRefWithIndex(
                    2, 
                    22, 
                    7,
                    ValueInt.valueInt1))),
              new VariableLocal(0),
              new ExprTuple(
                new Expr[] {
                  new ExprFirst(new VariableLocal(0)),
                  new ExprSecond(new VariableLocal(0)),
                  new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing,
                  ValueNothing.valueNothing})),
            new VariableAttr(attrs[90]), false),
          new ExprList(new Expr[] {})));

      // Applies only while IsEvalOn(1) is true. With a non-empty attrs[88], the row count goes to
      // attrs[68]. Columns 75, 76, 78 and 81 get the first through fourth elements of each row,
      // and columns 74, 79 and 82 get Makelist_406(row count, 0). With an empty attrs[88], those
      // three columns instead get Makelist_406(attrs[68], 1), using the count stored by the last
      // non-empty pass.
      attrs[66].setRestriction(
        new Restriction(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] { ValueInt.New(1)},
            Cache.c1.ta14),
          new Expr[] {
            new ExprIf(
              new ExprGtInt(new ExprLength(new VariableAttr(attrs[88])),
              ValueInt.valueInt0),
              new ActionList(
                new Expr[] {
                  new ActionAssign(
                    attrs[68],
                    new ExprLength(new VariableAttr(attrs[66])),
                    false),
                  new ActionAssignColumn(
                    attrs[75],
                    new ExprMap(
                      new ExprFirst(new VariableLocal(0)),
                      new VariableAttr(attrs[66])),
                    false),
                  new ActionAssignColumn(
                    attrs[76],
                    new ExprMap(
                      new ExprSecond(new VariableLocal(0)),
                      new VariableAttr(attrs[66])),
                    false),
                  new ActionAssignColumn(
                    attrs[74],
                    new ExprFun(
                      FunUserDef.Makelist_406,
                      new Expr[] {
                        new ExprLength(new VariableAttr(attrs[66])),
                        ValueInt.New(0)}),
                    false),
                  new ActionAssignColumn(
                    attrs[78],
                    new ExprMap(
                      new ExprThird(
                        new VariableLocal(0)),
                      new VariableAttr(attrs[66])),
                    false),
                  new ActionAssignColumn(
                    attrs[79],
                    new ExprFun(
                      FunUserDef.Makelist_406,
                      new Expr[] {
                        new ExprLength(new VariableAttr(attrs[66])),
                        ValueInt.New(0)}),
                    false),
                  new ActionAssignColumn(
                    attrs[81],
                    new ExprMap(
                      new ExprFourth(
                        new VariableLocal(0)),
                      new VariableAttr(attrs[66])),
                    false),
                  new ActionAssignColumn(
                    attrs[82],
                    new ExprFun(
                      FunUserDef.Makelist_406,
                      new Expr[] {
                        new ExprLength(new VariableAttr(attrs[66])),
                        ValueInt.New(0)}),
                    false)}),
              new ActionList(
                new Expr[] {
                  new ActionAssignColumn(
                    attrs[74],
                    new ExprFun(
                      FunUserDef.Makelist_406,
                      new Expr[] {
                        new VariableAttr(attrs[68]),
                        ValueInt.New(1)}),
                        false),
                  new ActionAssignColumn(
                    attrs[79],
                    new ExprFun(
                      FunUserDef.Makelist_406,
                      new Expr[] {
                        new VariableAttr(attrs[68]),
                        ValueInt.New(1)}),
                        false),
                  new ActionAssignColumn(
                    attrs[82],
                    new ExprFun(
                      FunUserDef.Makelist_406,
                      new Expr[] {
                        new VariableAttr(attrs[68]),
                        ValueInt.New(1)}),
                        false)}))}));

      attrs[86].setExpr(ValueNothing.valueNothing);
      // attrs[87] is the flag that allows the external lookup in attrs[90]; it starts at 0, so the
      // lookup does not run until attrs[88] or attrs[89] is changed.
      attrs[87].setExpr(0);
      attrs[87].setObserver(new AttrRef[] { attrs[90]});

      // Starts as a one-element list, so the length test in attrs[66] is greater than 0 from the
      // start. Its restriction raises the flag attrs[87] whenever it applies.
      attrs[88].setExpr(new ExprList(new Expr[] { Cache.c6.s2746}));
      attrs[88].setRestriction(
        new Restriction(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] { ValueInt.New(1)},
            Cache.c1.ta14),
          new Expr[] {
            new ActionAssign(attrs[87], ValueInt.New(1), false)}));
      // Lists attrs[90], attrs[66] and attrs[48] as observers of attrs[88].
      attrs[88].setObserver(new AttrRef[] { attrs[90], attrs[66], attrs[48]});

      // attrs[89] raises the same flag as attrs[88], so changing either one makes attrs[90]
      // recompute.
      attrs[89].setExpr(0);
      attrs[89].setRestriction(
        new Restriction(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] { ValueInt.New(1)},
            Cache.c1.ta14),
          new Expr[] {
            new ActionAssign(attrs[87], ValueInt.New(1), false)}));
      attrs[89].setObserver(attrs[90]);

      // The external lookup runs only when the flag attrs[87] and the indexed attribute (2, 38, 7)
      // are both true. Otherwise the previous result cached in attrs[91] is returned, so the rows
      // do not change.
      attrs[90].setExpr(
        new ExprIf(
          new ExprAndBool(
            new VariableAttr(attrs[87]),
            new VariableAttr(
              new AttrRefWithIndex(
                2, 38, 7,
                ValueInt.valueInt1))),
          new ExprExtFun(
            "GetAccountsAndValueEngOnRowManager",
            Cache.c5.t2295,
            new Expr[] {
              new VariableAttr(attrs[88]),
              new VariableAttr(attrs[89]),
              ValueInt.New(0),
              new ExprAndBool(
                new VariableAttr(attrs[24]),
                new ExprNot(new VariableAttr(attrs[26])))},
            Cache.c1.ta174),
          new VariableAttr(attrs[91])));

      // Runs under the same condition as the lookup. The flag is reset to 0 before the result is
      // copied into attrs[91], so the next evaluation reads the cache until attrs[88] or attrs[89]
      // changes again.
      attrs[90].setRestriction(
        new Restriction(
          new ExprAndBool(
            new VariableAttr(attrs[87]),
            new VariableAttr(
              new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
          new Expr[] {
            new ActionAssign(attrs[87], ValueInt.New(0), false),
            new ActionAssign(attrs[91], new VariableAttr(attrs[90]), false)}));
      // attrs[66] builds its rows from attrs[90], so it is listed as an observer of attrs[90].
      attrs[90].setObserver(attrs[66]);
      // The cache starts as nothing, so attrs[90] yields nothing until the first lookup has run.
      attrs[91].setExpr(ValueNothing.valueNothing);
      attrs[91].setObserver(attrs[90]);
    }
}
