/*
 * Models a group of eight radio-style boolean fields and one standard boolean field, and wires up
 * the rules that keep their attributes consistent. The constructors only create the child fields.
 * The real setup happens in buildRef, which installs a single "Set" event handler whose integer
 * argument picks one branch of a long if/else chain, and each branch sets a chosen set of other
 * attributes to 0. Each radio attribute gets a default value, a restriction that sends "Set" with
 * its own value, and a list of observers. attr[130] is derived from attr[138], and attr[138] names
 * it as an observer so it is updated.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Node-group class whose children are nine field nodes numbered 120 to 137, with gaps. All the
/// wiring between the children lives in buildRef, which must run after construction.
/// </summary>
public class Group__BKIFP__sid1__Sivilstand : Group {
    /// <summary>
    /// Parameterless constructor. It leaves subNode and the other base state unset, so buildRef
    /// cannot run on an instance made this way until those are assigned elsewhere.
    /// </summary>
    public Group__BKIFP__sid1__Sivilstand() { }

    /// <summary>
    /// Single-name convenience constructor. It delegates to the array constructor with a null name
    /// array, so the child fields are created first, and only then is the name filled in.
    /// </summary>
    public Group__BKIFP__sid1__Sivilstand(
        Form formRoot, Section parent, string name, int nodeNo)
        :
        this(formRoot, parent, (string[])null, nodeNo) {
        // Wraps the single name in a one-element array, the form the name field holds, e.g. "x"
        // becomes { "x" }.
        string[] names = { name };
        // Replaces the null array passed to the base constructor. Anything the base or child
        // constructors did with the name during chaining saw null, not this value.
        this.name = names;
    }

    /// <summary>
    /// Main constructor. It passes the names and node number to Group, then builds the fixed child
    /// list. The caller supplies formRoot and parent, and the children are attached to this
    /// instance as their parent.
    /// </summary>
    public Group__BKIFP__sid1__Sivilstand(
        Form formRoot, Section parent, string[] names, int nodeNo)
        :
        base(formRoot, parent, names, nodeNo) {
        // Builds the nine children in order. Eight are Field__RadioBoolean, numbered 120, 122,
        // 124, 126, 128, 131, 133 and 135; the one numbered 128 also gets an extra 0 argument. The
        // ninth is a Field__StandardBoolean numbered 137. buildRef loops over this array by index,
        // so its order matches the order in which children get their references built.
        subNode = new Section[] {
            new Field__RadioBoolean(formRoot, this, Cache.c1.@f189, 120),
            new Field__RadioBoolean(formRoot, this, Cache.c1.@f190, 122),
            new Field__RadioBoolean(formRoot, this, Cache.c1.@f191, 124),
            new Field__RadioBoolean(formRoot, this, Cache.c1.@f76, 126),
            new Field__RadioBoolean(formRoot, this, Cache.c1.@f192, 128, 0),
            new Field__RadioBoolean(formRoot, this, Cache.c1.@f131, 131),
            new Field__RadioBoolean(formRoot, this, Cache.c1.@f193, 133),
            new Field__RadioBoolean(formRoot, this, Cache.c1.@f194, 135),
            new Field__StandardBoolean(formRoot, this, Cache.c1.@f196, 137),
        };
    }

    // for each sub Node, build rerefrence to the corresponding sub node
    override public void buildRef() {
        // Local alias for the form-wide attribute table. Every ActionAssign, VariableAttr,
        // setExpr, setRestriction and setObserver below indexes into it, so the indexes used here
        // must be valid positions in formRoot.attr.
        Attr[]    attr = formRoot.attr;
        // Local alias for the form-wide node table. It is used only as the target of the
        // ActionSend calls in the restrictions, e.g. node[120] for attr[121].
        Section[] node = formRoot.node;

        // Called on every buildRef, unlike base.buildRef just below, which is guarded by a flag.
        initSubNodeHash();
        // The flag makes Group's own reference building run at most once, even if buildRef is
        // called again. The child loop and the handler and attribute setup below still run on
        // every call.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }

        // Builds references for each child in subNode order. This runs before the handler and
        // attribute setup below, which read entries of formRoot.attr and formRoot.node.
        for (int i = 0; i < subNode.Length; i++) {
            // Each child's buildRef is a virtual call, so a Field__RadioBoolean and the
            // Field__StandardBoolean each run their own version here.
            subNode[i].buildRef();
        }
        
        // Installs one "Set" handler that takes a single int argument, read through
        // VariableLocal(0). The outer guard is the external function IsEvalOn(1). When it is
        // false, the Cache.c1.@ea12 action list runs and nothing is reset. When it is true, the
        // argument is compared in turn with i260, i261, i262, i263, i264, i265, i334, i266 and
        // i270, and the first match runs its block. Each block sets a list of attributes to 0 and
        // leaves the attribute tied to its own value alone. For example, i263 zeroes 121, 123,
        // 125, 129, 134, 136 and 138. With the flag true it also zeroes 149, 153, 156, 188, 224
        // and 109, then calls DeleteForm(Cache.c14.@s6913, 1). The i264 branch does the same
        // zeroing without DeleteForm. The i265 branch zeroes the extra group only when attr[125]
        // is false. i262, i263 and i264 never touch attr[132]. A value matching none of the
        // constants falls through to ea12.
        eventHandler = new EventHandler[] {
            // 1
            new EventHandler(
                "Set", new Type[] { Type.typeInt },
                1, new Expr[] {
                    new ExprIf(
                        new ExprExtFun(
                            "IsEvalOn", Type.typeBool,
                            new Expr[] { ValueInt.New(1) },
                            Cache.c1.@ta10
                        ),
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    new ExprEqqInt(
                                        new VariableLocal(0),
                                        Cache.c1.@i260
                                    ),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(attr[123], ValueInt.New(0), false),
                                            new ActionAssign(attr[125], ValueInt.New(0), false),
                                            new ActionAssign(attr[127], ValueInt.New(0), false),
                                            new ActionAssign(attr[129], ValueInt.New(0), false),
                                            new ActionAssign(attr[132], ValueInt.New(0), false),
                                            new ActionAssign(attr[134], ValueInt.New(0), false),
                                            new ActionAssign(attr[136], ValueInt.New(0), false)
                                        }
                                    ),
                                    new ActionList(
                                        new Expr[] {
                                            new ExprIf(
                                                new ExprEqqInt(
                                                    new VariableLocal(0),
                                                    Cache.c1.@i261
                                                ),
                                                new ActionList(
                                                    new Expr[] {
                                                        new ActionAssign(attr[121], ValueInt.New(0), false),
                                                        new ActionAssign(attr[125], ValueInt.New(0), false),
                                                        new ActionAssign(attr[127], ValueInt.New(0), false),
                                                        new ActionAssign(attr[129], ValueInt.New(0), false),
                                                        new ActionAssign(attr[132], ValueInt.New(0), false),
                                                        new ActionAssign(attr[134], ValueInt.New(0), false),
                                                        new ActionAssign(attr[136], ValueInt.New(0), false)
                                                    }
                                                ),
                                                new ActionList(
                                                    new Expr[] {
                                                        new ExprIf(
                                                            new ExprEqqInt(
                                                                new VariableLocal(0),
                                                                Cache.c1.@i262
                                                            ),
                                                            new ActionList(
                                                                new Expr[] {
                                                                    new ActionAssign(attr[121], ValueInt.New(0), false),
                                                                    new ActionAssign(attr[123], ValueInt.New(0), false),
                                                                    new ActionAssign(attr[127], ValueInt.New(0), false),
                                                                    new ActionAssign(attr[129], ValueInt.New(0), false),
                                                                    new ActionAssign(attr[134], ValueInt.New(0), false),
                                                                    new ActionAssign(attr[136], ValueInt.New(0), false),
                                                                    new ActionAssign(attr[138], ValueInt.New(0), false),
                                                                    new ActionAssign(attr[109], ValueInt.New(0), true)
                                                                }
                                                            ),
                                                            new ActionList(
                                                                new Expr[] {
                                                                    new ExprIf(
                                                                        new ExprEqqInt(
                                                                            new VariableLocal(0),
                                                                            Cache.c1.@i263
                                                                        ),
                                                                        new ActionList(
                                                                            new Expr[] {
                                                                                new ActionAssign(attr[121], ValueInt.New(0), false),
                                                                                new ActionAssign(attr[123], ValueInt.New(0), false),
                                                                                new ActionAssign(attr[125], ValueInt.New(0), false),
                                                                                new ActionAssign(attr[129], ValueInt.New(0), false),
                                                                                new ActionAssign(attr[134], ValueInt.New(0), false),
                                                                                new ActionAssign(attr[136], ValueInt.New(0), false),
                                                                                new ActionAssign(attr[138], ValueInt.New(0), false),
                                                                                new ActionAssign(attr[149], ValueInt.New(0), true),
                                                                                new ActionAssign(attr[153], ValueInt.New(0), true),
                                                                                new ActionAssign(attr[156], ValueInt.New(0), true),
                                                                                new ActionAssign(attr[188], ValueInt.New(0), true),
                                                                                new ActionAssign(attr[224], ValueInt.New(0), true),
                                                                                new ActionAssign(attr[109], ValueInt.New(0), true),
                                                                                new ExprExtFun(
                                                                                    "DeleteForm", Type.typeInstanceNo,
                                                                                    new Expr[] {
                                                                                        Cache.c14.@s6913,
                                                                                        ValueInt.valueInt1,
                                                                                    },
                                                                                    Cache.c2.@ta728
                                                                                )
                                                                            }
                                                                        ),
                                                                        new ActionList(
                                                                            new Expr[] {
                                                                                new ExprIf(
                                                                                    new ExprEqqInt(
                                                                                        new VariableLocal(0),
                                                                                        Cache.c1.@i264
                                                                                    ),
                                                                                    new ActionList(
                                                                                        new Expr[] {
                                                                                            new ActionAssign(attr[121], ValueInt.New(0), false),
                                                                                            new ActionAssign(attr[123], ValueInt.New(0), false),
                                                                                            new ActionAssign(attr[125], ValueInt.New(0), false),
                                                                                            new ActionAssign(attr[127], ValueInt.New(0), false),
                                                                                            new ActionAssign(attr[134], ValueInt.New(0), false),
                                                                                            new ActionAssign(attr[136], ValueInt.New(0), false),
                                                                                            new ActionAssign(attr[138], ValueInt.New(0), false),
                                                                                            new ActionAssign(attr[149], ValueInt.New(0), true),
                                                                                            new ActionAssign(attr[153], ValueInt.New(0), true),
                                                                                            new ActionAssign(attr[156], ValueInt.New(0), true),
                                                                                            new ActionAssign(attr[188], ValueInt.New(0), true),
                                                                                            new ActionAssign(attr[224], ValueInt.New(0), true),
                                                                                            new ActionAssign(attr[109], ValueInt.New(0), true)
                                                                                        }
                                                                                    ),
                                                                                    new ActionList(
                                                                                        new Expr[] {
                                                                                            new ExprIf(
                                                                                                new ExprEqqInt(
                                                                                                    new VariableLocal(0),
                                                                                                    Cache.c1.@i265
                                                                                                ),
                                                                                                new ActionList(
                                                                                                    new Expr[] {
                                                                                                        new ActionAssign(attr[121], ValueInt.New(0), false),
                                                                                                        new ActionAssign(attr[123], ValueInt.New(0), false),
                                                                                                        new ActionAssign(attr[134], ValueInt.New(0), false),
                                                                                                        new ActionAssign(attr[136], ValueInt.New(0), false),
                                                                                                        new ExprIf(
                                                                                                            new ExprNot(
                                                                                                                new VariableAttr(attr[125])
                                                                                                            ),
                                                                                                            new ActionList(
                                                                                                                new Expr[] {
                                                                                                                    new ActionAssign(attr[149], ValueInt.New(0), true),
                                                                                                                    new ActionAssign(attr[153], ValueInt.New(0), true),
                                                                                                                    new ActionAssign(attr[156], ValueInt.New(0), true),
                                                                                                                    new ActionAssign(attr[188], ValueInt.New(0), true),
                                                                                                                    new ActionAssign(attr[224], ValueInt.New(0), true),
                                                                                                                    new ActionAssign(attr[109], ValueInt.New(0), true),
                                                                                                                }
                                                                                                            ),
                                                                                                            new ActionList(Cache.c1.@ea12)
                                                                                                        )
                                                                                                    }
                                                                                                ),
                                                                                                new ActionList(
                                                                                                    new Expr[] {
                                                                                                        new ExprIf(
                                                                                                            new ExprEqqInt(
                                                                                                                new VariableLocal(0),
                                                                                                                Cache.c1.@i334
                                                                                                            ),
                                                                                                            new ActionList(
                                                                                                                new Expr[] {
                                                                                                                    new ActionAssign(attr[121], ValueInt.New(0), false),
                                                                                                                    new ActionAssign(attr[123], ValueInt.New(0), false),
                                                                                                                    new ActionAssign(attr[125], ValueInt.New(0), false),
                                                                                                                    new ActionAssign(attr[127], ValueInt.New(0), false),
                                                                                                                    new ActionAssign(attr[129], ValueInt.New(0), false),
                                                                                                                    new ActionAssign(attr[132], ValueInt.New(0), false),
                                                                                                                    new ActionAssign(attr[136], ValueInt.New(0), false),
                                                                                                                    new ActionAssign(attr[138], ValueInt.New(0), false),
                                                                                                                    new ActionAssign(attr[149], ValueInt.New(0), true),
                                                                                                                    new ActionAssign(attr[153], ValueInt.New(0), true),
                                                                                                                    new ActionAssign(attr[156], ValueInt.New(0), true),
                                                                                                                    new ActionAssign(attr[188], ValueInt.New(0), true),
                                                                                                                    new ActionAssign(attr[224], ValueInt.New(0), true),
                                                                                                                    new ActionAssign(attr[109], ValueInt.New(0), true),
                                                                                                                    new ExprExtFun(
                                                                                                                        "DeleteForm", Type.typeInstanceNo,
                                                                                                                        new Expr[] {
                                                                                                                            Cache.c14.@s6913,
                                                                                                                            ValueInt.valueInt1,
                                                                                                                        },
                                                                                                                        Cache.c2.@ta728
                                                                                                                    )
                                                                                                                }
                                                                                                            ),
                                                                                                            new ActionList(
                                                                                                                new Expr[] {
                                                                                                                    new ExprIf(
                                                                                                                        new ExprEqqInt(
                                                                                                                            new VariableLocal(0),
                                                                                                                            Cache.c1.@i266
                                                                                                                        ),
                                                                                                                        new ActionList(
                                                                                                                            new Expr[] {
                                                                                                                                new ActionAssign(attr[121], ValueInt.New(0), false),
                                                                                                                                new ActionAssign(attr[123], ValueInt.New(0), false),
                                                                                                                                new ActionAssign(attr[125], ValueInt.New(0), false),
                                                                                                                                new ActionAssign(attr[127], ValueInt.New(0), false),
                                                                                                                                new ActionAssign(attr[129], ValueInt.New(0), false),
                                                                                                                                new ActionAssign(attr[132], ValueInt.New(0), false),
                                                                                                                                new ActionAssign(attr[134], ValueInt.New(0), false),
                                                                                                                                new ActionAssign(attr[138], ValueInt.New(0), false),
                                                                                                                                new ActionAssign(attr[149], ValueInt.New(0), true),
                                                                                                                                new ActionAssign(attr[153], ValueInt.New(0), true),
                                                                                                                                new ActionAssign(attr[156], ValueInt.New(0), true),
                                                                                                                                new ActionAssign(attr[188], ValueInt.New(0), true),
                                                                                                                                new ActionAssign(attr[224], ValueInt.New(0), true),
                                                                                                                                new ActionAssign(attr[109], ValueInt.New(0), true),
                                                                                                                                new ExprExtFun(
                                                                                                                                    "DeleteForm", Type.typeInstanceNo,
                                                                                                                                    new Expr[] {
                                                                                                                                        Cache.c14.@s6913,
                                                                                                                                        ValueInt.valueInt1,
                                                                                                                                    },
                                                                                                                                    Cache.c2.@ta728
                                                                                                                                )
                                                                                                                            }
                                                                                                                        ),
                                                                                                                        new ActionList(
                                                                                                                            new Expr[] {
                                                                                                                                new ExprIf(
                                                                                                                                    new ExprEqqInt(
                                                                                                                                        new VariableLocal(0),
                                                                                                                                        Cache.c1.@i270
                                                                                                                                    ),
                                                                                                                                    new ActionList(
                                                                                                                                        new Expr[] {
                                                                                                                                            new ActionAssign(attr[123], ValueInt.New(0), false),
                                                                                                                                            new ActionAssign(attr[125], ValueInt.New(0), false),
                                                                                                                                            new ActionAssign(attr[127], ValueInt.New(0), false),
                                                                                                                                            new ActionAssign(attr[132], ValueInt.New(0), false),
                                                                                                                                            new ActionAssign(attr[134], ValueInt.New(0), false),
                                                                                                                                            new ActionAssign(attr[136], ValueInt.New(0), false)
                                                                                                                                        }
                                                                                                                                    ),
                                                                                                                                    new ActionList(Cache.c1.@ea12)
                                                                                                                                )
                                                                                                                            }
                                                                                                                        )
                                                                                                                    )
                                                                                                                }
                                                                                                            )
                                                                                                        )
                                                                                                    }
                                                                                                )
                                                                                            )
                                                                                        }
                                                                                    )
                                                                                )
                                                                            }
                                                                        )
                                                                    )
                                                                }
                                                            )
                                                        )
                                                    }
                                                )
                                            )
                                        }
                                    )
                                )
                            }
                        ),
                        new ActionList(Cache.c1.@ea12)
                    )
                }
            ),
        };
        
        // The first radio attribute starts at 0. Five of the radio attributes below also default
        // to 0, and attr[136] defaults to 1.
        attr[121].
            setExpr(0);
        // Attaches a restriction on attr[121] whose action sends "Set" with i260 to node[120], the
        // child built with number 120. i260 is the value the Set handler tests first. That branch
        // zeroes 123, 125, 127, 129, 132, 134 and 136, but not 121 itself or 138.
        attr[121].
            setRestriction(
                new Restriction(
                    new VariableAttr(attr[121]),
                    new Expr[] {
                        new ActionSend(node[120], "Set", new Expr[] { Cache.c1.@i260 })
                    }
                )
            );
        // Registers the attributes to notify when attr[121] changes. Direct attr[...] entries are
        // attributes of this form, such as 225, 218, 189, 157, 154, 151, 110, 107, 42 and 41. The
        // AttrRefWithSelection entries all pass the same last two arguments, 2 and 7. The list is
        // almost the same as attr[123]'s, but it also contains the (70, 1274) entry. Removing an
        // entry stops that dependent from being told about changes here.
        attr[121].
            setObserver(
                new AttrRef[] {
                    new AttrRefWithSelection(144, 1774, 2, 7),
                    new AttrRefWithSelection(144, 1772, 2, 7),
                    new AttrRefWithSelection(144, 1453, 2, 7),
                    new AttrRefWithSelection(144, 1449, 2, 7),
                    new AttrRefWithSelection(144, 1438, 2, 7),
                    new AttrRefWithSelection(144, 1436, 2, 7),
                    new AttrRefWithSelection(144, 1430, 2, 7),
                    new AttrRefWithSelection(144, 1426, 2, 7),
                    new AttrRefWithSelection(144, 1423, 2, 7),
                    new AttrRefWithSelection(144, 1422, 2, 7),
                    new AttrRefWithSelection(144, 1420, 2, 7),
                    new AttrRefWithSelection(144, 1416, 2, 7),
                    new AttrRefWithSelection(144, 1413, 2, 7),
                    new AttrRefWithSelection(144, 1411, 2, 7),
                    new AttrRefWithSelection(144, 1408, 2, 7),
                    new AttrRefWithSelection(144, 1406, 2, 7),
                    new AttrRefWithSelection(144, 1404, 2, 7),
                    new AttrRefWithSelection(144, 1402, 2, 7),
                    new AttrRefWithSelection(144, 1399, 2, 7),
                    new AttrRefWithSelection(144, 1396, 2, 7),
                    new AttrRefWithSelection(144, 1394, 2, 7),
                    new AttrRefWithSelection(144, 1390, 2, 7),
                    new AttrRefWithSelection(144, 1388, 2, 7),
                    new AttrRefWithSelection(144, 1386, 2, 7),
                    new AttrRefWithSelection(144, 1384, 2, 7),
                    new AttrRefWithSelection(144, 1374, 2, 7),
                    new AttrRefWithSelection(144, 1569, 2, 7),
                    new AttrRefWithSelection(144, 1451, 2, 7),
                    new AttrRefWithSelection(144, 1489, 2, 7),
                    new AttrRefWithSelection(144, 1786, 2, 7),
                    new AttrRefWithSelection(144, 1776, 2, 7),
                    new AttrRefWithSelection(144, 1768, 2, 7),
                    new AttrRefWithSelection(144, 1410, 2, 7),
                    new AttrRefWithSelection(144, 1788, 2, 7),
                    new AttrRefWithSelection(144, 1418, 2, 7),
                    new AttrRefWithSelection(144, 1780, 2, 7),
                    new AttrRefWithSelection(144, 1784, 2, 7),
                    new AttrRefWithSelection(144, 35, 2, 7),
                    new AttrRefWithSelection(144, 34, 2, 7),
                    new AttrRefWithSelection(144, 106, 2, 7),
                    new AttrRefWithSelection(143, 1774, 2, 7),
                    new AttrRefWithSelection(143, 1772, 2, 7),
                    new AttrRefWithSelection(143, 1453, 2, 7),
                    new AttrRefWithSelection(143, 1449, 2, 7),
                    new AttrRefWithSelection(143, 1438, 2, 7),
                    new AttrRefWithSelection(143, 1436, 2, 7),
                    new AttrRefWithSelection(143, 1430, 2, 7),
                    new AttrRefWithSelection(143, 1426, 2, 7),
                    new AttrRefWithSelection(143, 1423, 2, 7),
                    new AttrRefWithSelection(143, 1422, 2, 7),
                    new AttrRefWithSelection(143, 1420, 2, 7),
                    new AttrRefWithSelection(143, 1416, 2, 7),
                    new AttrRefWithSelection(143, 1413, 2, 7),
                    new AttrRefWithSelection(143, 1411, 2, 7),
                    new AttrRefWithSelection(143, 1408, 2, 7),
                    new AttrRefWithSelection(143, 1406, 2, 7),
                    new AttrRefWithSelection(143, 1404, 2, 7),
                    new AttrRefWithSelection(143, 1402, 2, 7),
                    new AttrRefWithSelection(143, 1399, 2, 7),
                    new AttrRefWithSelection(143, 1396, 2, 7),
                    new AttrRefWithSelection(143, 1394, 2, 7),
                    new AttrRefWithSelection(143, 1390, 2, 7),
                    new AttrRefWithSelection(143, 1388, 2, 7),
                    new AttrRefWithSelection(143, 1386, 2, 7),
                    new AttrRefWithSelection(143, 1384, 2, 7),
                    new AttrRefWithSelection(143, 1374, 2, 7),
                    new AttrRefWithSelection(143, 1569, 2, 7),
                    new AttrRefWithSelection(143, 35, 2, 7),
                    attr[225],
                    attr[218],
                    attr[189],
                    attr[157],
                    attr[154],
                    attr[151],
                    attr[110],
                    attr[107],
                    attr[42],
                    attr[41],
                    new AttrRefWithSelection(131, 1897, 2, 7),
                    new AttrRefWithSelection(131, 1873, 2, 7),
                    new AttrRefWithSelection(143, 1451, 2, 7),
                    new AttrRefWithSelection(143, 1489, 2, 7),
                    new AttrRefWithSelection(130, 3277, 2, 7),
                    new AttrRefWithSelection(130, 1873, 2, 7),
                    new AttrRefWithSelection(130, 1189, 2, 7),
                    new AttrRefWithSelection(70, 1274, 2, 7),
                    new AttrRefWithSelection(28, 412, 2, 7),
                    new AttrRefWithSelection(13, 6967, 2, 7),
                    new AttrRefWithSelection(13, 695, 2, 7),
                    new AttrRefWithSelection(13, 690, 2, 7),
                    new AttrRefWithSelection(13, 682, 2, 7),
                    new AttrRefWithSelection(143, 1786, 2, 7),
                    new AttrRefWithSelection(143, 1776, 2, 7),
                    new AttrRefWithSelection(143, 1768, 2, 7),
                    new AttrRefWithSelection(143, 1410, 2, 7),
                    new AttrRefWithSelection(143, 1788, 2, 7),
                    new AttrRefWithSelection(143, 1418, 2, 7),
                    new AttrRefWithSelection(143, 1780, 2, 7),
                    new AttrRefWithSelection(143, 1784, 2, 7),
                    new AttrRefWithSelection(143, 34, 2, 7),
                    new AttrRefWithSelection(143, 106, 2, 7),
                    new AttrRefWithSelection(13, 108, 2, 7)
                }
            );
            
        // attr[123] also defaults to 0.
        attr[123].
            setExpr(0);
        // Same pattern as attr[121]. Changing attr[123] sends "Set" with i261 to node[122]. The
        // i261 branch zeroes 121, 125, 127, 129, 132, 134 and 136, so 121 and 123 exclude each
        // other while 138 keeps its value.
        attr[123].
            setRestriction(
                new Restriction(
                    new VariableAttr(attr[123]),
                    new Expr[] {
                        new ActionSend(node[122], "Set", new Expr[] { Cache.c1.@i261 })
                    }
                )
            );
        // Observer list for attr[123]. It matches attr[121]'s list entry for entry except that it
        // has no (70, 1274) selection, so changes here reach everything the first option's changes
        // reach, apart from that one dependent.
        attr[123].
            setObserver(
                new AttrRef[] {
                    new AttrRefWithSelection(144, 1774, 2, 7),
                    new AttrRefWithSelection(144, 1772, 2, 7),
                    new AttrRefWithSelection(144, 1453, 2, 7),
                    new AttrRefWithSelection(144, 1449, 2, 7),
                    new AttrRefWithSelection(144, 1438, 2, 7),
                    new AttrRefWithSelection(144, 1436, 2, 7),
                    new AttrRefWithSelection(144, 1430, 2, 7),
                    new AttrRefWithSelection(144, 1426, 2, 7),
                    new AttrRefWithSelection(144, 1423, 2, 7),
                    new AttrRefWithSelection(144, 1422, 2, 7),
                    new AttrRefWithSelection(144, 1420, 2, 7),
                    new AttrRefWithSelection(144, 1416, 2, 7),
                    new AttrRefWithSelection(144, 1413, 2, 7),
                    new AttrRefWithSelection(144, 1411, 2, 7),
                    new AttrRefWithSelection(144, 1408, 2, 7),
                    new AttrRefWithSelection(144, 1406, 2, 7),
                    new AttrRefWithSelection(144, 1404, 2, 7),
                    new AttrRefWithSelection(144, 1402, 2, 7),
                    new AttrRefWithSelection(144, 1399, 2, 7),
                    new AttrRefWithSelection(144, 1396, 2, 7),
                    new AttrRefWithSelection(144, 1394, 2, 7),
                    new AttrRefWithSelection(144, 1390, 2, 7),
                    new AttrRefWithSelection(144, 1388, 2, 7),
                    new AttrRefWithSelection(144, 1386, 2, 7),
                    new AttrRefWithSelection(144, 1384, 2, 7),
                    new AttrRefWithSelection(144, 1374, 2, 7),
                    new AttrRefWithSelection(144, 1569, 2, 7),
                    new AttrRefWithSelection(144, 1451, 2, 7),
                    new AttrRefWithSelection(144, 1489, 2, 7),
                    new AttrRefWithSelection(144, 1786, 2, 7),
                    new AttrRefWithSelection(144, 1776, 2, 7),
                    new AttrRefWithSelection(144, 1768, 2, 7),
                    new AttrRefWithSelection(144, 1410, 2, 7),
                    new AttrRefWithSelection(144, 1788, 2, 7),
                    new AttrRefWithSelection(144, 1418, 2, 7),
                    new AttrRefWithSelection(144, 1780, 2, 7),
                    new AttrRefWithSelection(144, 1784, 2, 7),
                    new AttrRefWithSelection(144, 35, 2, 7),
                    new AttrRefWithSelection(144, 34, 2, 7),
                    new AttrRefWithSelection(144, 106, 2, 7),
                    new AttrRefWithSelection(143, 1774, 2, 7),
                    new AttrRefWithSelection(143, 1772, 2, 7),
                    new AttrRefWithSelection(143, 1453, 2, 7),
                    new AttrRefWithSelection(143, 1449, 2, 7),
                    new AttrRefWithSelection(143, 1438, 2, 7),
                    new AttrRefWithSelection(143, 1436, 2, 7),
                    new AttrRefWithSelection(143, 1430, 2, 7),
                    new AttrRefWithSelection(143, 1426, 2, 7),
                    new AttrRefWithSelection(143, 1423, 2, 7),
                    new AttrRefWithSelection(143, 1422, 2, 7),
                    new AttrRefWithSelection(143, 1420, 2, 7),
                    new AttrRefWithSelection(143, 1416, 2, 7),
                    new AttrRefWithSelection(143, 1413, 2, 7),
                    new AttrRefWithSelection(143, 1411, 2, 7),
                    new AttrRefWithSelection(143, 1408, 2, 7),
                    new AttrRefWithSelection(143, 1406, 2, 7),
                    new AttrRefWithSelection(143, 1404, 2, 7),
                    new AttrRefWithSelection(143, 1402, 2, 7),
                    new AttrRefWithSelection(143, 1399, 2, 7),
                    new AttrRefWithSelection(143, 1396, 2, 7),
                    new AttrRefWithSelection(143, 1394, 2, 7),
                    new AttrRefWithSelection(143, 1390, 2, 7),
                    new AttrRefWithSelection(143, 1388, 2, 7),
                    new AttrRefWithSelection(143, 1386, 2, 7),
                    new AttrRefWithSelection(143, 1384, 2, 7),
                    new AttrRefWithSelection(143, 1374, 2, 7),
                    new AttrRefWithSelection(143, 1569, 2, 7),
                    new AttrRefWithSelection(143, 35, 2, 7),
                    attr[225],
                    attr[218],
                    attr[189],
                    attr[157],
                    attr[154],
                    attr[151],
                    attr[110],
                    attr[107],
                    attr[42],
                    attr[41],
                    new AttrRefWithSelection(131, 1897, 2, 7),
                    new AttrRefWithSelection(131, 1873, 2, 7),
                    new AttrRefWithSelection(143, 1451, 2, 7),
                    new AttrRefWithSelection(143, 1489, 2, 7),
                    new AttrRefWithSelection(130, 3277, 2, 7),
                    new AttrRefWithSelection(130, 1873, 2, 7),
                    new AttrRefWithSelection(130, 1189, 2, 7),
                    new AttrRefWithSelection(28, 412, 2, 7),
                    new AttrRefWithSelection(13, 6967, 2, 7),
                    new AttrRefWithSelection(13, 695, 2, 7),
                    new AttrRefWithSelection(13, 690, 2, 7),
                    new AttrRefWithSelection(13, 682, 2, 7),
                    new AttrRefWithSelection(143, 1786, 2, 7),
                    new AttrRefWithSelection(143, 1776, 2, 7),
                    new AttrRefWithSelection(143, 1768, 2, 7),
                    new AttrRefWithSelection(143, 1410, 2, 7),
                    new AttrRefWithSelection(143, 1788, 2, 7),
                    new AttrRefWithSelection(143, 1418, 2, 7),
                    new AttrRefWithSelection(143, 1780, 2, 7),
                    new AttrRefWithSelection(143, 1784, 2, 7),
                    new AttrRefWithSelection(143, 34, 2, 7),
                    new AttrRefWithSelection(143, 106, 2, 7),
                    new AttrRefWithSelection(13, 108, 2, 7)
                }
            );
            
        // attr[125] defaults to 0. Its value is also read by the i265 branch of the Set handler,
        // through ExprNot(VariableAttr(attr[125])).
        attr[125].
            setExpr(0);
        // Changing attr[125] sends "Set" with i262 to node[124]. That branch zeroes 121, 123, 127,
        // 129, 134, 136 and 138, plus attr[109] with the flag true. It leaves attr[132] as it is.
        attr[125].
            setRestriction(
                new Restriction(
                    new VariableAttr(attr[125]),
                    new Expr[] {
                        new ActionSend(node[124], "Set", new Expr[] { Cache.c1.@i262 })
                    }
                )
            );
        // Much shorter observer list than the first two options. It covers the (144, 104) and
        // (143, 104) selections, the local attributes 225, 189, 157, 154, 151, 42 and 41, and the
        // (28, 211), (28, 188) and three group-13 selections.
        attr[125].
            setObserver(
                new AttrRef[] {
                    new AttrRefWithSelection(144, 104, 2, 7),
                    new AttrRefWithSelection(143, 104, 2, 7),
                    attr[225],
                    attr[189],
                    attr[157],
                    attr[154],
                    attr[151],
                    attr[42],
                    attr[41],
                    new AttrRefWithSelection(28, 211, 2, 7),
                    new AttrRefWithSelection(28, 188, 2, 7),
                    new AttrRefWithSelection(13, 695, 2, 7),
                    new AttrRefWithSelection(13, 690, 2, 7),
                    new AttrRefWithSelection(13, 682, 2, 7)
                }
            );
            
        // attr[127] defaults to 0.
        attr[127].
            setExpr(0);
        // Changing attr[127] sends "Set" with i263 to node[126]. i263 selects one of the branches
        // that zeroes the wider group 149, 153, 156, 188, 224 and 109. It then calls
        // DeleteForm(Cache.c14.@s6913, 1) as the last action of its list.
        attr[127].
            setRestriction(
                new Restriction(
                    new VariableAttr(attr[127]),
                    new Expr[] {
                        new ActionSend(node[126], "Set", new Expr[] { Cache.c1.@i263 })
                    }
                )
            );
        // Five observers. Apart from the (28, 168) entry, they are the same as attr[129]'s, which
        // uses (28, 166) instead.
        attr[127].
            setObserver(
                new AttrRef[] {
                    new AttrRefWithSelection(144, 104, 2, 7),
                    new AttrRefWithSelection(143, 104, 2, 7),
                    new AttrRefWithSelection(28, 188, 2, 7),
                    new AttrRefWithSelection(28, 168, 2, 7),
                    new AttrRefWithSelection(13, 682, 2, 7)
                }
            );
            
        // attr[129] defaults to 0. It belongs to the child built with number 128, the one created
        // with the extra 0 argument.
        attr[129].
            setExpr(0);
        // Changing attr[129] sends "Set" with i264 to node[128]. The i264 branch zeroes the same
        // attributes as i263, including the wider group, but it does not call DeleteForm.
        attr[129].
            setRestriction(
                new Restriction(
                    new VariableAttr(attr[129]),
                    new Expr[] {
                        new ActionSend(node[128], "Set", new Expr[] { Cache.c1.@i264 })
                    }
                )
            );
        // Notifies the 104 selections in groups 144 and 143, (28, 188), (28, 166) and (13, 682)
        // when attr[129] changes.
        attr[129].
            setObserver(
                new AttrRef[] {
                    new AttrRefWithSelection(144, 104, 2, 7),
                    new AttrRefWithSelection(143, 104, 2, 7),
                    new AttrRefWithSelection(28, 188, 2, 7),
                    new AttrRefWithSelection(28, 166, 2, 7),
                    new AttrRefWithSelection(13, 682, 2, 7)
                }
            );
            
        // attr[130] has no default or restriction. It is computed as the negation of attr[138].
        // attr[138] lists attr[130] among its observers, so a change to 138 reaches 130. For
        // example, when attr[138] is 0, attr[130] evaluates to the negation of 0.
        attr[130].
            setExpr(
                new ExprNot(
                    new VariableAttr(attr[138])
                )
            );
            
        // attr[132] defaults to 0.
        attr[132].
            setExpr(0);
        // Changing attr[132] sends "Set" with i265 to node[131]. That branch always zeroes 121,
        // 123, 134 and 136, and leaves 125, 127, 129 and 138 as they are. If attr[125] is false,
        // it also zeroes 149, 153, 156, 188, 224 and 109. Otherwise it runs the ea12 list.
        attr[132].
            setRestriction(
                new Restriction(
                    new VariableAttr(attr[132]),
                    new Expr[] {
                        new ActionSend(node[131], "Set", new Expr[] { Cache.c1.@i265 })
                    }
                )
            );
        // Observer list for attr[132]. Besides the 104 selections, it is the only list here with
        // the 67 and 65 selections in groups 144 and 143, and with (131, 1945), (13, 8439) and
        // (13, 538).
        attr[132].
            setObserver(
                new AttrRef[] {
                    new AttrRefWithSelection(144, 104, 2, 7),
                    new AttrRefWithSelection(144, 67, 2, 7),
                    new AttrRefWithSelection(144, 65, 2, 7),
                    new AttrRefWithSelection(143, 104, 2, 7),
                    new AttrRefWithSelection(143, 67, 2, 7),
                    new AttrRefWithSelection(131, 1945, 2, 7),
                    new AttrRefWithSelection(28, 188, 2, 7),
                    new AttrRefWithSelection(13, 8439, 2, 7),
                    new AttrRefWithSelection(13, 682, 2, 7),
                    new AttrRefWithSelection(13, 538, 2, 7),
                    new AttrRefWithSelection(143, 65, 2, 7)
                }
            );
            
        // attr[134] defaults to 0.
        attr[134].
            setExpr(0);
        // Changing attr[134] sends "Set" with i334 to node[133]. The i334 branch zeroes every
        // radio attribute except 134 and the derived 130, including 132 and 138. It also zeroes
        // the wider group and calls DeleteForm with the same two arguments as the i263 branch.
        attr[134].
            setRestriction(
                new Restriction(
                    new VariableAttr(attr[134]),
                    new Expr[] {
                        new ActionSend(node[133], "Set", new Expr[] { Cache.c1.@i334 })
                    }
                )
            );
        // Observer list for attr[134]. It uses the 108 selections in groups 144 and 143 instead of
        // 104, and adds several group-13 and group-131 selections that only this attribute
        // notifies.
        attr[134].
            setObserver(
                new AttrRef[] {
                    new AttrRefWithSelection(144, 108, 2, 7),
                    new AttrRefWithSelection(143, 108, 2, 7),
                    new AttrRefWithSelection(131, 2305, 2, 7),
                    new AttrRefWithSelection(131, 1993, 2, 7),
                    new AttrRefWithSelection(28, 188, 2, 7),
                    new AttrRefWithSelection(13, 695, 2, 7),
                    new AttrRefWithSelection(13, 691, 2, 7),
                    new AttrRefWithSelection(13, 682, 2, 7),
                    new AttrRefWithSelection(13, 596, 2, 7),
                    new AttrRefWithSelection(13, 595, 2, 7),
                    new AttrRefWithSelection(13, 591, 2, 7),
                    new AttrRefWithSelection(13, 590, 2, 7),
                    new AttrRefWithSelection(13, 588, 2, 7),
                    new AttrRefWithSelection(13, 556, 2, 7),
                    new AttrRefWithSelection(13, 348, 2, 7),
                    new AttrRefWithSelection(13, 587, 2, 7)
                }
            );
            
        // The only radio attribute that starts at 1 rather than 0. It begins set while all the
        // other radio attributes start at 0.
        attr[136].
            setExpr(1);
        // Changing attr[136] sends "Set" with i266 to node[135]. That branch zeroes 121 through
        // 134, apart from the derived 130, and also zeroes 138 and the wider group. It then calls
        // DeleteForm, just like the i334 branch.
        attr[136].
            setRestriction(
                new Restriction(
                    new VariableAttr(attr[136]),
                    new Expr[] {
                        new ActionSend(node[135], "Set", new Expr[] { Cache.c1.@i266 })
                    }
                )
            );
        // The shortest observer list. Its four entries, (144, 104), (143, 104), (28, 188) and (13,
        // 682), are ones several other lists here also contain.
        attr[136].
            setObserver(
                new AttrRef[] {
                    new AttrRefWithSelection(144, 104, 2, 7),
                    new AttrRefWithSelection(143, 104, 2, 7),
                    new AttrRefWithSelection(28, 188, 2, 7),
                    new AttrRefWithSelection(13, 682, 2, 7)
                }
            );
            
        // attr[138] starts as ValueNothing.valueNothing rather than a number. It has no
        // restriction of its own, so changing it sends no "Set". It is only reset to 0 by the
        // i262, i263, i264, i334 and i266 branches.
        attr[138].
            setExpr(
                ValueNothing.valueNothing
            );
        // The first observer is attr[130], the attribute defined as the negation of attr[138], so
        // 130 is told when 138 changes. The other four entries are selections, including (13,
        // 682), which appears in every observer list in this method.
        attr[138].
            setObserver(
                new AttrRef[] {
                    attr[130],
                    new AttrRefWithSelection(28, 412, 2, 7),
                    new AttrRefWithSelection(28, 188, 2, 7),
                    new AttrRefWithSelection(28, 166, 2, 7),
                    new AttrRefWithSelection(13, 682, 2, 7)
                }
            );
            
    }
}
