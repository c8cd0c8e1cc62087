/*
 * Defines a form group that holds a bool attribute, a button field and an SSN field, and wires a
 * "Button" event that runs an external company search. The constructors only create the three
 * child sections. buildRef must run afterwards, because it reads the form-wide attr array and
 * attaches expressions, a restriction and observers to attributes by fixed index. When the button
 * fires, the handler calls an external change hook. It then chooses one of two AkRegCompanySearch
 * calls, depending on whether attr[74] is non-empty and accepted by PnrOk. It stores the result in
 * attr[41] and, when that result is true, sets or clears a fixed set of related attributes.
 */
using System;


using LandaRio.Delf.Base;


using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


/// <summary>
/// buildRef indexes formRoot.attr directly with fixed numbers, so every index used here must exist
/// in that array or the access throws IndexOutOfRangeException. A false search result runs the
/// expressions in Cache.c1.ea12 instead, as do the false branches of the attr[231] and attr[233]
/// checks inside the success path.
/// </summary>
public class Group__BRADEZA__sid1__AkRegGetCompanyDetails : Group
{
  /// <summary>
  /// Leaves subNode and name at their defaults; only the other two constructors build the child
  /// sections.
  /// </summary>
  public Group__BRADEZA__sid1__AkRegGetCompanyDetails() {}

  /// <summary>
  /// Chains to the array constructor with null names so the children are built first. It then wraps
  /// the single name in a one-element array, which means the base constructor sees null rather than
  /// this name.
  /// </summary>
  public Group__BRADEZA__sid1__AkRegGetCompanyDetails(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Replaces whatever name the base constructor stored, so the single-name form always ends up
    // with exactly one entry.
    this.name=new string[]{name};
  }

  /// <summary>
  /// Main constructor: hands names and nodeNo to the base Group, then fills subNode with this
  /// group's own children.
  /// </summary>
  public Group__BRADEZA__sid1__AkRegGetCompanyDetails(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    // Three children in fixed order: the bool attribute, the button and the SSN field. buildRef
    // walks them by index, so their order is also the order in which they are wired.
    subNode=new Section[3];
    // Created with the name "dummy", the number 70 and typeBool.
    subNode[0]=new Attr(formRoot, this, "dummy", 70, Type.typeBool);
    // The button takes its name data from Cache.c1.f75 instead of a literal array.
    subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f75, 71);
    // The names array holds three strings, the last one empty.
    subNode[2]=new Field__StandardSSN(formRoot, this, new string[]{"F3", "Orgnummer", ""}, 73);
  }

  /// <summary>
  /// Wires this group at runtime. It needs subNode set by a constructor, because the loop reads
  /// subNode.Length, and every handler and binding below is rebuilt on each call.
  /// </summary>
  public override void buildRef() {
    // Local aliases to the form-wide arrays; all attributes touched below are reached by fixed
    // index into attr, and node is not read in this method.
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;

    initSubNodeHash();
    // initSubNodeHash runs on every call, but the base setup is guarded by buildRef_hasBeenCalled,
    // so it is skipped once that flag is set.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children are wired before this group installs its own handler and attribute bindings.
    for (int i=0; i<subNode.Length; ++i)
      subNode[i].buildRef();

    // Installs one "Button" handler whose expressions run in order. First attr[70] gets
    // AkRegChangeField(3). attr[41] then gets AkRegCompanySearch(s729, attr[74], attr[9], -1) when
    // attr[74] is non-empty and PnrOk accepts it, and otherwise AkRegCompanySearch(s729,
    // attr[203], attr[221], attr[103], attr[105], attr[9], -1); ExprUminusInt(valueInt1) supplies
    // the -1. The search has to come first because the next ExprIf reads attr[41]. When attr[41]
    // is true, attr[42..44] become 1, attr[221], 103, 105, 97 and 99 become 0, attr[47..49] copy
    // attr[231], and attr[52..54] copy attr[233].
    eventHandler=new EventHandler[]{new EventHandler(
                                      "Button",
                                      (Type[])null,
                                      0,
                                      new Expr[]{
                                                  new ActionAssign(
                                                      attr[70],
                                                      new ExprExtFun(
                                                          "AkRegChangeField",
                                                          Type.typeBool,
                                                          new Expr[]{ValueInt.valueInt3},
                                                          Cache.c2.ta739
                                                      ),
                                                      false
                                                  ),
                                                  new ExprIf(
                                                      new ExprAndBool(
                                                          new ExprNotEmpty(
                                                              new VariableAttr(attr[74])
                                                          ),
                                                          new ExprExtFun(
                                                              "PnrOk",
                                                              Type.typeBool,
                                                              new Expr[]{new VariableAttr(attr[74])},
                                                              Cache.c1.ta27
                                                          )
                                                      ),
                                                      new ActionList(
                                                          new Expr[]{
                                                                      new ActionAssign(
                                                                          attr[41],
                                                                          new ExprExtFun(
                                                                              "AkRegCompanySearch",
                                                                              Type.typeBool,
                                                                              new Expr[]{
                                                                                          Cache.c2.s729,
                                                                                          new VariableAttr(attr[74]),
                                                                                          new VariableAttr(attr[9]),
                                                                                          new ExprUminusInt(ValueInt.valueInt1)
                                                                                        },
                                                                              Cache.c7.ta3050
                                                                          ),
                                                                          false
                                                                      )
                                                                    }
                                                      ),
                                                      new ActionList(
                                                          new Expr[]{
                                                                      new ActionAssign(
                                                                          attr[41],
                                                                          new ExprExtFun(
                                                                              "AkRegCompanySearch",
                                                                              Type.typeBool,
                                                                              new Expr[]{
                                                                                          Cache.c2.s729,
                                                                                          new VariableAttr(attr[203]),
                                                                                          new VariableAttr(attr[221]),
                                                                                          new VariableAttr(attr[103]),
                                                                                          new VariableAttr(attr[105]),
                                                                                          new VariableAttr(attr[9]),
                                                                                          new ExprUminusInt(ValueInt.valueInt1)
                                                                                        },
                                                                              Cache.c7.ta3051
                                                                          ),
                                                                          false
                                                                      )
                                                                    }
                                                      )
                                                  ),
                                                  new ExprIf(
                                                      new VariableAttr(attr[41]),
                                                      new ActionList(
                                                          new Expr[]{
                                                                      new ActionAssign(attr[42], ValueInt.New(1), false),
                                                                      new ActionAssign(attr[43], ValueInt.New(1), false),
                                                                      new ActionAssign(attr[44], ValueInt.New(1), false),
                                                                      new ActionAssign(attr[221], ValueInt.New(0), true),
                                                                      new ActionAssign(attr[103], ValueInt.New(0), true),
                                                                      new ActionAssign(attr[105], ValueInt.New(0), true),
                                                                      new ActionAssign(attr[97], ValueInt.New(0), true),
                                                                      new ActionAssign(attr[99], ValueInt.New(0), true),
                                                                      new ActionAssign(attr[47], new VariableAttr(attr[231]), false),
                                                                      new ActionAssign(attr[48], new VariableAttr(attr[231]), false),
                                                                      new ActionAssign(attr[49], new VariableAttr(attr[231]), false),
                                                                      new ExprIf(
                                                                          new VariableAttr(attr[231]),
                                                                          new ActionList(
                                                                              new Expr[]{
                                                                                          new ActionAssign(attr[179], ValueInt.New(0), true),
                                                                                          new ActionAssign(attr[113], ValueInt.New(0), true),
                                                                                          new ActionAssign(attr[115], ValueInt.New(0), true)
                                                                                        }
                                                                          ),
                                                                          new ActionList(Cache.c1.ea12)
                                                                      ),
                                                                      new ActionAssign(attr[52], new VariableAttr(attr[233]), false),
                                                                      new ActionAssign(attr[53], new VariableAttr(attr[233]), false),
                                                                      new ActionAssign(attr[54], new VariableAttr(attr[233]), false),
                                                                      new ExprIf(
                                                                          new VariableAttr(attr[233]),
                                                                          new ActionList(
                                                                              new Expr[]{
                                                                                          new ActionAssign(attr[197], ValueInt.New(0), true),
                                                                                          new ActionAssign(attr[121], ValueInt.New(0), true),
                                                                                          new ActionAssign(attr[123], ValueInt.New(0), true)
                                                                                        }
                                                                          ),
                                                                          new ActionList(Cache.c1.ea12)
                                                                      )
                                                                    }
                                                      ),
                                                      new ActionList(Cache.c1.ea12)
                                                  )
                                                }
                                  )
            };
    // attr[70] and attr[72] get ValueNothing as their expression, so they carry no computed value
    // of their own, and attr[70] changes through the handler's assignment.
    attr[70].setExpr(ValueNothing.valueNothing);
    attr[72].setExpr(ValueNothing.valueNothing);
    // attr[74] is computed from another attribute reached through AttrRefWithIndex, with index
    // argument valueInt1. Both the handler and the restriction below read this value.
    attr[74].setExpr(new VariableAttr(
                       new AttrRefWithIndex(0, 330, 7, ValueInt.valueInt1
                       )
                     )
                    );
    // The restriction's condition holds when attr[74] is locked and PnrOk rejects its value. Its
    // action is an ExprIf whose condition is the constant 1, so the outcome does not depend on any
    // field. The then-branch calls Msg with s28, s29 and valueString0, and the else-branch holds
    // Cache.c1.ea12.
    attr[74].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprIsLocked(new VariableAttr(attr[74])),
          new ExprNot(
            new ExprExtFun(
              "PnrOk",
              Type.typeBool,
              new Expr[]{new VariableAttr(attr[74])},
              Cache.c1.ta27
            )
          )
        ),
        new Expr[]{
                    new ExprIf(
                        ValueInt.New(1),
                        new ActionList(
                            new Expr[]{
                                        new ExprExtFun(
                                            "Msg",
                                            Type.typeBool,
                                            new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0},
                                            Cache.c1.ta30
                                        )
                                      }
                        ),
                        new ActionList(Cache.c1.ea12)
                    )
                  }
      )
    );

    // Registers observers for attr[74]. Most are AttrRefWithSelection entries that share the
    // trailing arguments 2 and 7; the rest are six attributes taken directly from attr (367, 352,
    // 337, 322, 309, 326). The array is built fresh on each buildRef call and replaces the
    // previous one passed to setObserver.
    attr[74].setObserver(new AttrRef[]{
	new AttrRefWithSelection(0, 29, 2, 7),
	new AttrRefWithSelection(130, 817, 2, 7),
	new AttrRefWithSelection(130, 685, 2, 7),
	new AttrRefWithSelection(130, 553, 2, 7),
	new AttrRefWithSelection(130, 421, 2, 7),
	new AttrRefWithSelection(130, 313, 2, 7),
	new AttrRefWithSelection(130, 181, 2, 7),
	new AttrRefWithSelection(130, 37, 2, 7),
	new AttrRefWithSelection(125, 104, 2, 7),
	new AttrRefWithSelection(121, 139, 2, 7),
	new AttrRefWithSelection(120, 32, 2, 7),
	new AttrRefWithSelection(119, 296, 2, 7),
	new AttrRefWithSelection(118, 145, 2, 7),
	new AttrRefWithSelection(106, 183, 2, 7),
	new AttrRefWithSelection(105, 66, 2, 7),
	new AttrRefWithSelection(104, 64, 2, 7),
	new AttrRefWithSelection(103, 138, 2, 7),
	new AttrRefWithSelection(101, 248, 2, 7),
	new AttrRefWithSelection(100, 108, 2, 7),
	new AttrRefWithSelection(99, 188, 2, 7),
	new AttrRefWithSelection(18, 499, 2, 7),
	new AttrRefWithSelection(97, 63, 2, 7),
	new AttrRefWithSelection(96, 138, 2, 7),
	new AttrRefWithSelection(95, 75, 2, 7),
	new AttrRefWithSelection(94, 94, 2, 7),
	new AttrRefWithSelection(90, 75, 2, 7),
	new AttrRefWithSelection(91, 81, 2, 7),
	new AttrRefWithSelection(85, 269, 2, 7),
	new AttrRefWithSelection(81, 142, 2, 7),
	new AttrRefWithSelection(80, 117, 2, 7),
	new AttrRefWithSelection(78, 133, 2, 7),
	new AttrRefWithSelection(77, 386, 2, 7),
	new AttrRefWithSelection(76, 197, 2, 7),
	new AttrRefWithSelection(75, 282, 2, 7),
	new AttrRefWithSelection(71, 263, 2, 7),
	new AttrRefWithSelection(70, 185, 2, 7),
	new AttrRefWithSelection(68, 298, 2, 7),
	new AttrRefWithSelection(66, 298, 2, 7),
	new AttrRefWithSelection(64, 143, 2, 7),
	new AttrRefWithSelection(63, 134, 2, 7),
	new AttrRefWithSelection(61, 457, 2, 7),
	new AttrRefWithSelection(60, 393, 2, 7),
	new AttrRefWithSelection(58, 130, 2, 7),
	new AttrRefWithSelection(56, 304, 2, 7),
	new AttrRefWithSelection(52, 138, 2, 7),
	new AttrRefWithSelection(50, 162, 2, 7),
	new AttrRefWithSelection(49, 304, 2, 7),
	new AttrRefWithSelection(48, 196, 2, 7),
	new AttrRefWithSelection(47, 130, 2, 7),
	new AttrRefWithSelection(45, 126, 2, 7),
	new AttrRefWithSelection(46, 41, 2, 7),
	new AttrRefWithSelection(44, 244, 2, 7),
	new AttrRefWithSelection(43, 30, 2, 7),
	new AttrRefWithSelection(40, 286, 2, 7),
	new AttrRefWithSelection(38, 129, 2, 7),
	new AttrRefWithSelection(39, 247, 2, 7),
	new AttrRefWithSelection(35, 113, 2, 7),
	new AttrRefWithSelection(37, 673, 2, 7),
	new AttrRefWithSelection(36, 118, 2, 7),
	new AttrRefWithSelection(33, 197, 2, 7),
	new AttrRefWithSelection(32, 44, 2, 7),
	new AttrRefWithSelection(0, 71, 2, 7),
	new AttrRefWithSelection(14, 328, 2, 7),
	new AttrRefWithSelection(0, 73, 2, 7),
	new AttrRefWithSelection(1, 448, 2, 7),
	new AttrRefWithSelection(19, 80, 2, 7),
	attr[367],
	attr[352],
	attr[337],
	attr[322],
	attr[309],
	attr[326],
	new AttrRefWithSelection(17, 168, 2, 7),
	new AttrRefWithSelection(16, 139, 2, 7)
    });
  }
}
