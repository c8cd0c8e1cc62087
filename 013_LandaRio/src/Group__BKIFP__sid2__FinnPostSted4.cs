/*
 * Builds one group of a form: the constructor creates four child sections, an attribute numbered
 * 298 and fields numbered 299, 301 and 303, and buildRef wires them to the form-wide attr and node
 * tables. buildRef links the base group and every child first, then installs two event handlers,
 * evCtrlI and Set, that rewrite attribute 298 through the external function GetPostCtrlI and reset
 * attributes 300 and 302 to 0. Attributes 300 and 302 are defined as the first and second parts of
 * the pair in 298, and 298 defaults to the pair of attributes 82 and 84, so these values move
 * together. The constructor must run before buildRef, because buildRef walks the subNode array the
 * constructor fills.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group whose children and wiring are fixed in code; the numbers handed to children are the same
/// numbers buildRef later uses to index formRoot.attr and formRoot.node.
/// </summary>
public class Group__BKIFP__sid2__FinnPostSted4 : Group {
  public Group__BKIFP__sid2__FinnPostSted4() {
  }
  /// <summary>
  /// The base constructor receives a null names array; name is set to a one-element array only
  /// after the whole chain, child creation included, has run.
  /// </summary>
  public Group__BKIFP__sid2__FinnPostSted4(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) { this.name = new string [] {name} ; }
  public Group__BKIFP__sid2__FinnPostSted4(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // The array length fixes how many children buildRef visits, so it has to match the number of
    // assignments below.
    subNode = new Section [4];
    // The child numbers step by two (298, 299, 301, 303), and buildRef configures attributes 300,
    // 302 and 304 in between.
    subNode[0] = new Attr(formRoot, this, "PostInfo", 298, Cache.c1.t20);
    subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f179, 299);
    subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f180, 301);
    subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f360, 303);
  }
  /// <summary>
  /// Runs in a fixed order: subnode hash, base wiring once, each child's buildRef, then handlers
  /// and attribute expressions, which may refer to children already linked.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, including repeated ones, before the base wiring check.
    initSubNodeHash();
    // The flag limits base wiring to a single run, while the handler array and attribute
    // expressions below are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are linked before any handler or expression is set, so each child has run its own
    // buildRef by then.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // evCtrlI calls GetPostCtrlI with the values of 300 and 302 and the int 1, binds two locals
    // from the result, stores them as a pair in 298, then sets 300 and 302 to 0. Set takes one
    // int: when IsEvalOn(1) holds and the argument equals Cache.c1.i181, 298 gets
    // GetPostCtrlI(valueString0, value of 302, 0); when it equals Cache.c1.i74, GetPostCtrlI(value
    // of 300, valueString0, 0); both then reset 300 and 302. Any other argument, or IsEvalOn
    // false, runs Cache.c1.ea12. i181 is tested first.
    eventHandler = new EventHandler [] {
      new EventHandler("evCtrlI", null, 0, 
          new Expr [] {
            new ExprLocBind(
                new LocBind(2, 
                    new ExprExtFun("GetPostCtrlI", Cache.c1.t20, 
                        new Expr [] {
                          new VariableAttr(attr[300]),     // <FinnPostinfoForm>..%LokalPostinfo::1
                          new VariableAttr(attr[302]),     // <FinnPostinfoForm>..%LokalPostinfo::3
                          ValueInt.New(1)
                        }, Cache.c1.ta104
                    )
                ),
                new ActionList(
                    new Expr [] {
                      new ActionAssign(attr[298], new ExprTuple(new Expr [] {new VariableLocal(0), new VariableLocal(1)}), false), // <FinnPostinfoForm>PostInfo
                      new ActionAssign(attr[300], ValueInt.New(0), true), // <FinnPostinfoForm>..%LokalPostinfo::1
                      new ActionAssign(attr[302], ValueInt.New(0), true) // <FinnPostinfoForm>..%LokalPostinfo::3
                    }
                )
            )
          }
      ),
      new EventHandler("Set", new Type [] {Type.typeInt}, 1, 
          new Expr [] {
            new ExprIf(
                new ExprExtFun("IsEvalOn", Type.typeBool, 
                    new Expr [] {
                      ValueInt.New(1)
                    }, Cache.c1.ta10
                ),
                new ActionList(
                    new Expr [] {
                      new ExprIf(
                          new ExprEqqInt(
                              new VariableLocal(0),
                              Cache.c1.i181
                          ),
                          new ActionList(
                              new Expr [] {
                                new ActionAssign(attr[298], 
                                    new ExprExtFun("GetPostCtrlI", Cache.c1.t20, 
                                        new Expr [] {
                                          ValueString.valueString0,
                                          new VariableAttr(attr[302]),     // <FinnPostinfoForm>..%LokalPostinfo::3
                                          ValueInt.New(0)
                                        }, Cache.c1.ta104
                                    ), false
                                ), // <FinnPostinfoForm>PostInfo
                                new ActionAssign(attr[300], ValueInt.New(0), true), // <FinnPostinfoForm>..%LokalPostinfo::1
                                new ActionAssign(attr[302], ValueInt.New(0), true) // <FinnPostinfoForm>..%LokalPostinfo::3
                              }
                          ),
                          new ActionList(
                              new Expr [] {
                                new ExprIf(
                                    new ExprEqqInt(
                                        new VariableLocal(0),
                                        Cache.c1.i74
                                    ),
                                    new ActionList(
                                        new Expr [] {
                                          new ActionAssign(attr[298], 
                                              new ExprExtFun("GetPostCtrlI", Cache.c1.t20, 
                                                  new Expr [] {
                                                    new VariableAttr(attr[300]),     // <FinnPostinfoForm>..%LokalPostinfo::1
                                                    ValueString.valueString0,
                                                    ValueInt.New(0)
                                                  }, Cache.c1.ta104
                                              ), false
                                          ), // <FinnPostinfoForm>PostInfo
                                          new ActionAssign(attr[300], ValueInt.New(0), true), // <FinnPostinfoForm>..%LokalPostinfo::1
                                          new ActionAssign(attr[302], ValueInt.New(0), true) // <FinnPostinfoForm>..%LokalPostinfo::3
                                        }
                                    ),
                                    new ActionList(
                                        Cache.c1.ea12
                                    )
                                )
                              }
                          )
                      )
                    }
                ),
                new ActionList(
                    Cache.c1.ea12
                )
            )
          }
      )
    };
    // Default value of 298 is the pair (attribute 82, attribute 84); the assignments in both
    // handlers replace it with GetPostCtrlI results.
    attr[298].setExpr(                   // <FinnPostinfoForm>PostInfo
      new ExprTuple(
          new Expr [] {
            new VariableAttr(attr[82]), // <FinnPostinfoForm>PostCtrlI
            new VariableAttr(attr[84]) // <FinnPostinfoForm>PrintMeldI
          }
      )
    );
    // Registers 302 and 300, the two attributes whose expressions below read 298, as its
    // observers.
    attr[298].setObserver(               // <FinnPostinfoForm>PostInfo
      new AttrRef [] {
        attr[302], // <FinnPostinfoForm>..%LokalPostinfo::3
        attr[300] // <FinnPostinfoForm>..%LokalPostinfo::1
      }
    );
    // Takes the first element of the 298 pair: if 298 holds (a, b), 300 is a and 302, set below,
    // is b.
    attr[300].setExpr(                   // <FinnPostinfoForm>..%LokalPostinfo::1
      new ExprFirst(
          new VariableAttr(attr[298]) // <FinnPostinfoForm>PostInfo
      )
    );
    // The test needs 300 both to hold something and to be locked; the action sends Set with
    // Cache.c1.i74 to node 299, the number the constructor gave the radio field child.
    attr[300].setRestriction(            // <FinnPostinfoForm>..%LokalPostinfo::1
      new Restriction(
          new ExprAndBool(
              new ExprAnythingIn(
                  new VariableAttr(attr[300]) // <FinnPostinfoForm>..%LokalPostinfo::1
              ),
              new ExprIsLocked(
                  new VariableAttr(attr[300]) // <FinnPostinfoForm>..%LokalPostinfo::1
              )
          ),
          new Expr [] {
            new ActionSend(
                node[299],
                "Set",
                new Expr [] {
                  Cache.c1.i74
                }
            )
          }
      )
    );
    // Fifteen observers, each an AttrRefWithSelection whose last two arguments are 2 and 7, while
    // the first two vary per entry.
    attr[300].setObserver(               // <FinnPostinfoForm>..%LokalPostinfo::1
      new AttrRef [] {
        new AttrRefWithSelection(105, 105, 2, 7), // <JobbPost>PostList (LocalI)
        new AttrRefWithSelection(104, 97, 2, 7), // <FinnPostForm>PostList (LocalI)
        new AttrRefWithSelection(103, 209, 2, 7), // <LagrePostForm>PostList (LocalI)
        new AttrRefWithSelection(98, 222, 2, 7), // <SokAdrnrForm>MatchList (LocalI)
        new AttrRefWithSelection(92, 133, 2, 7), // <NyttPostnrForm>NyttPost
        new AttrRefWithSelection(86, 68, 2, 7), // <SkasO_sanitetPost_overbyForm>PostList (LocalI)
        new AttrRefWithSelection(78, 319, 2, 7), // <PostadrForm>SokPostLB (LocalI)
        new AttrRefWithSelection(70, 275, 2, 7), // <SokPostForm>SokPostLB (LocalI)
        new AttrRefWithSelection(68, 418, 2, 7), // <KontaktkodeForm>PostnrE
        new AttrRefWithSelection(49, 347, 2, 7), // <TaFramPostForm>PostList (LocalI)
        new AttrRefWithSelection(47, 116, 2, 7), // <HentPostForm>PostList (LocalI)
        new AttrRefWithSelection(40, 204, 2, 7), // <NyttPostnrOKForm>Postliste (LocalI)
        new AttrRefWithSelection(37, 117, 2, 7), // <BetfordPostForm>Post (LocalI)
        new AttrRefWithSelection(36, 140, 2, 7), // <IssPostForm>PostList (LocalI)
        new AttrRefWithSelection(19, 76, 2, 7) // <EgenfingForm>PostList (LocalI)
      }
    );
    // Takes the second element of the 298 pair, mirroring 300, which takes the first.
    attr[302].setExpr(                   // <FinnPostinfoForm>..%LokalPostinfo::3
      new ExprSecond(
          new VariableAttr(attr[298]) // <FinnPostinfoForm>PostInfo
      )
    );
    // Same fifteen first arguments, in the same order, as the observer list of 300; only the
    // second argument differs at each position.
    attr[302].setObserver(               // <FinnPostinfoForm>..%LokalPostinfo::3
      new AttrRef [] {
        new AttrRefWithSelection(105, 107, 2, 7), // <JobbPost>PrintMeldI
        new AttrRefWithSelection(104, 99, 2, 7), // <FinnPostForm>PrintMeldI
        new AttrRefWithSelection(103, 211, 2, 7), // <LagrePostForm>PrintMeldI
        new AttrRefWithSelection(98, 226, 2, 7), // <SokAdrnrForm>MatchList (LocalI)
        new AttrRefWithSelection(92, 116, 2, 7), // <NyttPostnrForm>NyttPostnr
        new AttrRefWithSelection(86, 72, 2, 7), // <SkasO_sanitetPost_overbyForm>PrintMeldI
        new AttrRefWithSelection(78, 343, 2, 7), // <PostadrForm>SokPostLB (LocalI)
        new AttrRefWithSelection(70, 277, 2, 7), // <SokPostForm>SokPostLB (LocalI)
        new AttrRefWithSelection(68, 420, 2, 7), // <KontaktkodeForm>NyttPostnr
        new AttrRefWithSelection(49, 373, 2, 7), // <TaFramPostForm>PrintMeldI
        new AttrRefWithSelection(47, 168, 2, 7), // <HentPostForm>PrintMeldI
        new AttrRefWithSelection(40, 212, 2, 7), // <NyttPostnrOKForm>Postliste (LocalI)
        new AttrRefWithSelection(37, 139, 2, 7), // <BetfordPostForm>Kode (LocalI)
        new AttrRefWithSelection(36, 162, 2, 7), // <IssPostForm>PrintMeldI
        new AttrRefWithSelection(19, 78, 2, 7) // <EgenfingForm>PrintMeldI
      }
    );
    // Attribute 304 is given ValueNothing.valueNothing as its expression, and neither handler
    // above assigns it.
    attr[304].setExpr(                   // <FinnPostinfoForm>NyttPostnrOK (SKelFW1)
      ValueNothing.valueNothing
    );
  }
}
