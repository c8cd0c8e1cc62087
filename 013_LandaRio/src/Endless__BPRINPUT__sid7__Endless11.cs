/*
 * Defines one repeating row group of a form: the constructors build nine child sections with fixed
 * node numbers, and buildRef later wires numbered entries in the form-wide formRoot.attr and
 * formRoot.node tables to expressions and observers. The four control attributes get constant
 * start values, three row attributes start as nothing, and attr[3991] adds one to itself.
 * attr[3983] is a running number that either grows by one or restarts at a constant, depending on
 * how the entry selected from attr[3906] compares with the entry one step earlier. buildRef
 * indexes nodes by number, so every node it names must already exist when it runs.
 */
using LandaRio.Delf.Base;
public class Endless__BPRINPUT__sid7__Endless11 : Endless {
  /// <summary>
  /// Passes a null name array to the other constructor and only then stores the single name, so
  /// during base construction and the subNode setup the name array is still null.
  /// </summary>
  public Endless__BPRINPUT__sid7__Endless11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  /// <summary>
  /// Child sections are created here, but their expressions are attached later in buildRef, which
  /// reaches them by node number rather than through subNode.
  /// </summary>
  public Endless__BPRINPUT__sid7__Endless11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The order in this array matters: buildRef casts positions 0 to 3 to Attr, and reEvalOneRow
    // uses position 0. The control attributes take node numbers 3978 to 3981 in sequence, and the
    // five fields take the even numbers 3982 to 3990.
    subNode = new Section[] {
      new AttrRowCount(formRoot, this, "RowCount", 3978, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 3979, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 3980, Type.typeInt, int.MaxValue),
      new Attr(formRoot, this, "CurrRow", 3981, Type.typeInt),
      new Field__StandardCurrency(formRoot, this, new string[] { "F132", "kontonrKapReg_2", "" }, 3982),
      new Field__StandardString(formRoot, this, new string[] { "F137", "tekstKapReg_2", "" }, 3984),
      new Field__StandardCurrency(formRoot, this, new string[] { "F140", "detteAarKapReg_2", "" }, 3986),
      new Field__StandardCurrency(formRoot, this, new string[] { "F141", "sidsteAarKapReg_2", "" }, 3988),
      new Field__StandardAmount(formRoot, this, Cache.c1.f10, 3990)
    };
  }

  /// <summary>
  /// Builds the references for this group and its children, then sets the expressions, parents,
  /// decimals and observers of the numbered attributes; it reads the shared formRoot tables, so it
  /// has to run after the constructors of every node it names.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard stops base.buildRef from running twice if buildRef is called again, while the
    // child buildRef calls and all settings below still rerun each time.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are built before the casts and settings below act on the first four of them.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // These values repeat the constructor defaults: 1 for RowCount and MinRows, int.MaxValue for
    // MaxRows, and nothing for CurrRow. Each of the four control attributes gets the fixed node
    // 3977 as its EndlessParent, not this.
    attr[3978].setExpr(1);
    attr[3978].EndlessParent = (Endless)formRoot.node[3977];
    attr[3979].setExpr(1);
    attr[3979].EndlessParent = (Endless)formRoot.node[3977];
    attr[3980].setExpr(int.MaxValue);
    attr[3980].EndlessParent = (Endless)formRoot.node[3977];
    attr[3981].setExpr(ValueNothing.valueNothing);
    attr[3981].EndlessParent = (Endless)formRoot.node[3977];
    // The result is nothing when attr[3906] is empty. Otherwise attr[3991] is used as a selector
    // into attr[3906], and the selected entry is tested against 18 groups of string constants in
    // turn; three groups accept any of two, two or five strings. For the first group that matches,
    // the entry at selector minus one is also compared with that group. If it matches too, the
    // result is attr[3983]'s own value plus one, so 5 becomes 6. If it does not, the result is the
    // group's own constant, from Cache.c13.i6241 to i6258 in order. If no group matches, the
    // result is nothing.
    attr[3983].setExpr(new ExprIf(new ExprEmpty(new VariableAttr(attr[3906])), 
      ValueNothing.valueNothing, 
      new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3991], false), new VariableAttr(attr[3906])), Cache.c13.s6021), 
        new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3991], false), ValueInt.valueInt1), new VariableAttr(attr[3906]))), Cache.c13.s6021), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3983], true)), ValueInt.valueInt1), Cache.c13.i6241), 
        new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3991], false), new VariableAttr(attr[3906])), Cache.c12.s5998), 
          new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3991], false), ValueInt.valueInt1), new VariableAttr(attr[3906]))), Cache.c12.s5998), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3983], true)), ValueInt.valueInt1), Cache.c13.i6242), 
          new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3991], false), new VariableAttr(attr[3906])), Cache.c13.s6019), new ExprEqqString(new ExprSelect(new VariableAttr(attr[3991], false), new VariableAttr(attr[3906])), Cache.c13.s6018)), 
            new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3991], false), ValueInt.valueInt1), new VariableAttr(attr[3906]))), Cache.c13.s6019), new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3991], false), ValueInt.valueInt1), new VariableAttr(attr[3906]))), Cache.c13.s6018)), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3983], true)), ValueInt.valueInt1), Cache.c13.i6243), 
            new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3991], false), new VariableAttr(attr[3906])), Cache.c13.s6002), 
              new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3991], false), ValueInt.valueInt1), new VariableAttr(attr[3906]))), Cache.c13.s6002), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3983], true)), ValueInt.valueInt1), Cache.c13.i6244), 
              new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3991], false), new VariableAttr(attr[3906])), Cache.c13.s6022),
                new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3991], false), ValueInt.valueInt1), new VariableAttr(attr[3906]))), Cache.c13.s6022), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3983], true)), ValueInt.valueInt1), Cache.c13.i6245), 
                new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3991], false), new VariableAttr(attr[3906])), Cache.c13.s6039),
                  new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3991], false), ValueInt.valueInt1), new VariableAttr(attr[3906]))), Cache.c13.s6039), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3983], true)), ValueInt.valueInt1), Cache.c13.i6246), 
                  new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3991], false), new VariableAttr(attr[3906])), Cache.c13.s6041),
                    new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3991], false), ValueInt.valueInt1), new VariableAttr(attr[3906]))), Cache.c13.s6041), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3983], true)), ValueInt.valueInt1), Cache.c13.i6247), 
                    new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3991], false), new VariableAttr(attr[3906])), Cache.c10.s4689), new ExprEqqString(new ExprSelect(new VariableAttr(attr[3991], false), new VariableAttr(attr[3906])), Cache.c13.s6001)),
                      new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3991], false), ValueInt.valueInt1), new VariableAttr(attr[3906]))), Cache.c10.s4689), new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3991], false), ValueInt.valueInt1), new VariableAttr(attr[3906]))), Cache.c13.s6001)), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3983], true)), ValueInt.valueInt1), Cache.c13.i6248), 
                      new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3991], false), new VariableAttr(attr[3906])), Cache.c13.s6023),
                        new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3991], false), ValueInt.valueInt1), new VariableAttr(attr[3906]))), Cache.c13.s6023), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3983], true)), ValueInt.valueInt1), Cache.c13.i6249), 
                        new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3991], false), new VariableAttr(attr[3906])), Cache.c13.s6024),
                          new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3991], false), ValueInt.valueInt1), new VariableAttr(attr[3906]))), Cache.c13.s6024), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3983], true)), ValueInt.valueInt1), Cache.c13.i6250), 
                          new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3991], false), new VariableAttr(attr[3906])), Cache.c13.s6025),
                            new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3991], false), ValueInt.valueInt1), new VariableAttr(attr[3906]))), Cache.c13.s6025), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3983], true)), ValueInt.valueInt1), Cache.c13.i6251), 
                            new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3991], false), new VariableAttr(attr[3906])), Cache.c12.s5990),
                              new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3991], false), ValueInt.valueInt1), new VariableAttr(attr[3906]))), Cache.c12.s5990), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3983], true)), ValueInt.valueInt1), Cache.c13.i6252), 
                              new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3991], false), new VariableAttr(attr[3906])), Cache.c13.s6003),
                                new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3991], false), ValueInt.valueInt1), new VariableAttr(attr[3906]))), Cache.c13.s6003), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3983], true)), ValueInt.valueInt1), Cache.c13.i6253), 
                                new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3991], false), new VariableAttr(attr[3906])), Cache.c13.s6026),
                                  new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3991], false), ValueInt.valueInt1), new VariableAttr(attr[3906]))), Cache.c13.s6026), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3983], true)), ValueInt.valueInt1), Cache.c13.i6254), 
                                  new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3991], false), new VariableAttr(attr[3906])), Cache.c13.s6050),
                                    new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3991], false), ValueInt.valueInt1), new VariableAttr(attr[3906]))), Cache.c13.s6050), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3983], true)), ValueInt.valueInt1), Cache.c13.i6255), 
                                    new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3991], false), new VariableAttr(attr[3906])), Cache.c3.s1089), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3991], false), new VariableAttr(attr[3906])), Cache.c13.s6017), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3991], false), new VariableAttr(attr[3906])), Cache.c13.s6016), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3991], false), new VariableAttr(attr[3906])), Cache.c3.s1038), new ExprEqqString(new ExprSelect(new VariableAttr(attr[3991], false), new VariableAttr(attr[3906])), Cache.c12.s5987))))),
                                      new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3991], false), ValueInt.valueInt1), new VariableAttr(attr[3906]))), Cache.c3.s1089), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3991], false), ValueInt.valueInt1), new VariableAttr(attr[3906]))), Cache.c13.s6017), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3991], false), ValueInt.valueInt1), new VariableAttr(attr[3906]))), Cache.c13.s6016), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3991], false), ValueInt.valueInt1), new VariableAttr(attr[3906]))), Cache.c3.s1038), new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3991], false), ValueInt.valueInt1), new VariableAttr(attr[3906]))), Cache.c12.s5987))))), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3983], true)), ValueInt.valueInt1), Cache.c13.i6256), 
                                      new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3991], false), new VariableAttr(attr[3906])), Cache.c13.s6055),
                                        new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3991], false), ValueInt.valueInt1), new VariableAttr(attr[3906]))), Cache.c13.s6055), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3983], true)), ValueInt.valueInt1), Cache.c13.i6257), 
                                        new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3991], false), new VariableAttr(attr[3906])), Cache.c13.s6057),
                                          new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3991], false), ValueInt.valueInt1), new VariableAttr(attr[3906]))), Cache.c13.s6057), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3983], true)), ValueInt.valueInt1), Cache.c13.i6258), 
                                          ValueNothing.valueNothing))))))))))))))))))));
    // Like the control attributes, this attribute takes node 3977 as its parent; Decimals 0 keeps
    // the running number free of decimals even though the increment uses ExprAddDouble.
    attr[3983].EndlessParent = (Endless)formRoot.node[3977];
    attr[3983].Decimals = 0;
    // Gives attr[3983] an EndlessInfo for itself with argument 3, the same argument attr[3991]
    // uses for itself below.
    attr[3983].setObserver(new EndlessInfo(attr[3983], 3));
    // attr[3985] gets only an empty expression and a parent, with no decimals or observer, unlike
    // the neighbouring amount attributes.
    attr[3985].setExpr(ValueNothing.valueNothing);
    attr[3985].EndlessParent = (Endless)formRoot.node[3977];
    attr[3987].setExpr(ValueNothing.valueNothing);
    attr[3987].EndlessParent = (Endless)formRoot.node[3977];
    // attr[3987] and attr[3989] are set up the same way, except that each hands a different
    // attribute to setObserver: attr[4102] here and attr[4104] below.
    attr[3987].Decimals = 0;
    attr[3987].setObserver(attr[4102]);
    attr[3989].setExpr(ValueNothing.valueNothing);
    attr[3989].EndlessParent = (Endless)formRoot.node[3977];
    attr[3989].Decimals = 0;
    attr[3989].setObserver(attr[4104]);
    // Each evaluation takes attr[3991]'s own value, made defined, and adds one, so a value of 4
    // becomes 5. attr[3983] reads this value as its selector into attr[3906].
    attr[3991].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[3991], true)), ValueInt.valueInt1));
    attr[3991].EndlessParent = (Endless)formRoot.node[3977];
    // attr[3991] gets EndlessInfo entries both for itself (argument 3) and for attr[3983]
    // (argument 2). This links the counter to attr[3983], the attribute whose expression reads it.
    attr[3991].setObserver(new EndlessInfo(attr[3991], 3), new EndlessInfo(attr[3983], 2));
  }

  /// <summary>
  /// Reruns the observers of subNode[0], the RowCount attribute, in the given Env; nothing else in
  /// this group is evaluated here directly.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
