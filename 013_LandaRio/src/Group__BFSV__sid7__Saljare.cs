/*
 * Builds one form group holding four true/false radio fields and, once references are resolved,
 * wires a single "Set" handler whose branches change one attribute of a pair when both members are
 * 1 or both are 0; the pairs are 411 with 416 and 414 with 418. Construction only creates the
 * child fields. buildRef must run afterwards, since it reads formRoot.attr and formRoot.node by
 * index up to 418. Each of the four attributes gets restrictions that send "Set" with its own code
 * (5, 6, 8 or 9) to a node. The handler picks its branch from that code together with the current
 * pair values.
 */
using LandaRio.Delf.Base;

public class Group__BFSV__sid7__Saljare : Group {
    public Group__BFSV__sid7__Saljare() { }
    /// <summary>
    /// Passes null names to the main constructor, so the base and the child fields are built first;
    /// only then is name replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BFSV__sid7__Saljare(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] name_ = { name };
        this.name = name_;
    }
    public Group__BFSV__sid7__Saljare(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Child fields get node numbers 410, 413, 415 and 417; the restrictions set in buildRef on
        // attributes 411, 414, 416 and 418 send to these nodes in that order. Only the first field
        // passes an extra argument, 0.
        subNode = new Section[]{
            new Field__RadioTrueFalseBoolean(formRoot, this,   /* 410 Nämnda fiskearter/Fångstdatum */    EntryCache__BFSV__sid7__.e410, 410, 0),
            new Field__RadioTrueFalseBoolean(formRoot, this,   /* 413 Nämnda fiskearter/Fångstdatum som nämns under rubrik B */    EntryCache__BFSV__sid7__.e411, 413),
            new Field__RadioTrueFalseBoolean(formRoot, this,   /* 415 Stamcertifikat */    EntryCache__BFSV__sid7__.e412, 415),
            new Field__RadioTrueFalseBoolean(formRoot, this,   /* 417 Övriga uppgifter */    EntryCache__BFSV__sid7__.e413, 417),
        };
    } //endConstructors

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is initialised on every call, while base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        } //endif
        // Children resolve their references before this group's handler and attribute rules are
        // built.
        for (int i_ = 0; (i_ < subNode.Length); i_++) {
            subNode[i_].buildRef();
        } //endfor
        // One handler named "Set" taking one int, read as local 0. Its nested ifs are tried in
        // order and the first match acts: code 6 or 9 works on 414 and 418, code 5 or 8 on 411 and
        // 416. For code 6, both 1 clears 418 and both 0 sets 414; for code 9, both 1 clears 414
        // and also sets 416, while both 0 sets 418. Code 5 clears 416 or sets 411, and code 8
        // clears 411 or sets 416. Any other case, e.g. code 6 with 414=1 and 418=0, falls to the
        // final e700 action list.
        eventHandler = new EventHandler[] {
            new EventHandler(   "Set",   new Type[] { Type.typeInt },   1,   new Expr[] {
                new ExprIf(
                    new ExprAndBool(   new ExprAndBool(   new ExprEqqInt(   new VariableLocal(0),   ValueInt.valueInt6), new ExprEqqInt(   new VariableAttr(attr[414]), ValueInt.New(1))), new ExprEqqInt(   new VariableAttr(attr[418]),   ValueInt.New(1))),
                    new ActionList(   new Expr[] {
                        new ActionAssign(attr[418],   ValueInt.New(0))
                    }),
                    new ActionList(   new Expr[] {
                    new ExprIf(
                        new ExprAndBool(   new ExprAndBool(   new ExprEqqInt(   new VariableLocal(0),   ValueInt.valueInt6), new ExprEqqInt(   new VariableAttr(attr[414]), ValueInt.New(0))), new ExprEqqInt(   new VariableAttr(attr[418]),   ValueInt.New(0))),
                        new ActionList(   new Expr[] {
                            new ActionAssign(attr[414],   ValueInt.New(1))
                        }),
                        new ActionList(   new Expr[] {
                        new ExprIf(
                            new ExprAndBool(   new ExprAndBool(   new ExprEqqInt(   new VariableLocal(0),   ValueInt.valueInt9), new ExprEqqInt(   new VariableAttr(attr[418]), ValueInt.New(1))), new ExprEqqInt(   new VariableAttr(attr[414]),   ValueInt.New(1))),
                            new ActionList(   new Expr[] {
                                new ActionAssign(attr[414],   ValueInt.New(0)),   new ActionAssign(   attr[416],    ValueInt.New(1))
                            }),
                            new ActionList(   new Expr[] {
                            new ExprIf(
                                new ExprAndBool(   new ExprAndBool(   new ExprEqqInt(   new VariableLocal(0),   ValueInt.valueInt9), new ExprEqqInt(   new VariableAttr(attr[418]), ValueInt.New(0))), new ExprEqqInt(   new VariableAttr(attr[414]),   ValueInt.New(0))),
                                new ActionList(   new Expr[] {
                                    new ActionAssign(attr[418],   ValueInt.New(1))
                                }),
                                new ActionList(   new Expr[] {
                                new ExprIf(
                                    new ExprAndBool(   new ExprAndBool(   new ExprEqqInt(   new VariableLocal(0),   ValueInt.valueInt5), new ExprEqqInt(   new VariableAttr(attr[411]), ValueInt.New(1))), new ExprEqqInt(   new VariableAttr(attr[416]),   ValueInt.New(1))),
                                    new ActionList(   new Expr[] {
                                        new ActionAssign(attr[416],   ValueInt.New(0))
                                    }),
                                    new ActionList(   new Expr[] {
                                    new ExprIf(
                                        new ExprAndBool(   new ExprAndBool(   new ExprEqqInt(   new VariableLocal(0),   ValueInt.valueInt5), new ExprEqqInt(   new VariableAttr(attr[411]), ValueInt.New(0))), new ExprEqqInt(   new VariableAttr(attr[416]),   ValueInt.New(0))),
                                        new ActionList(   new Expr[] {
                                            new ActionAssign(attr[411],   ValueInt.New(1))
                                        }),
                                        new ActionList(   new Expr[] {
                                        new ExprIf(
                                            new ExprAndBool(   new ExprAndBool(   new ExprEqqInt(   new VariableLocal(0),   ValueInt.valueInt8), new ExprEqqInt(   new VariableAttr(attr[416]), ValueInt.New(1))), new ExprEqqInt(   new VariableAttr(attr[411]),   ValueInt.New(1))),
                                            new ActionList(   new Expr[] {
                                                new ActionAssign(attr[411],   ValueInt.New(0))
                                            }),
                                            new ActionList(   new Expr[] {
                                            new ExprIf(
                                                new ExprAndBool(   new ExprAndBool(   new ExprEqqInt(   new VariableLocal(0),   ValueInt.valueInt8), new ExprEqqInt(   new VariableAttr(attr[416]), ValueInt.New(0))), new ExprEqqInt(   new VariableAttr(attr[411]),   ValueInt.New(0))),
                                                new ActionList(   new Expr[] {
                                                    new ActionAssign(attr[416],   ValueInt.New(1))
                                                }),
                                                new ActionList(EntryCache__BFSV__sid7__.e700)
                                            )
                                            })
                                        )
                                        })
                                    )
                                    })
                                )
                                })
                            )
                            })
                        )
                        })
                    )
                    })
                )
            })
        }; //endeventHandler
        // Attribute 411 is given the expression 1 via setExpr. Its two restrictions, one for a
        // truthy value and one for 0, both send "Set" with code 5 to node 410, so the same message
        // goes out whichever of the two holds.
        attr[411].setExpr(1);
        attr[411].setRestriction(
            new Restriction(new VariableAttr(attr[411]),
            new ActionSend(formRoot.node[410],
            "Set",
            ValueInt.valueInt5)),
            new Restriction(new ExprEqqInt(new VariableAttr(attr[411]),
            ValueInt.New(0)),
            new ActionSend(   formRoot.node[410],
            "Set",
            ValueInt.valueInt5))
        ); //endRestrictions
        // setObserver receives attrs 108, 78 and 320 for 411.
        attr[411].setObserver(attr[108],    attr[78],    attr[320]);
        // 412 is derived as the negation of 418 being 1: with 418=1 it is false, with 418=0 it is
        // true.
        attr[412].setExpr(   new ExprNot(   new ExprEqqInt(   new VariableAttr(attr[418]), ValueInt.New(1))));
        // Same pattern as 411, with code 6 sent to node 413; code 6 is the one the handler matches
        // against 414 and 418.
        attr[414].setExpr(1);
        attr[414].setRestriction(
            new Restriction(new VariableAttr(attr[414]),
            new ActionSend(formRoot.node[413],
            "Set",
            ValueInt.valueInt6)),
            new Restriction(new ExprEqqInt(new VariableAttr(attr[414]),
            ValueInt.New(0)),
            new ActionSend(   formRoot.node[413],
            "Set",
            ValueInt.valueInt6))
        ); //endRestrictions
        // setObserver receives attrs 108, 320 and 37 for 414, a different set from the one given
        // to 411.
        attr[414].setObserver(    attr[108],    attr[320],    attr[37]);
        // 416 starts from expression 0, unlike 411 and 414, and its restrictions send code 8 to
        // node 415; code 8 is matched against 416 and 411.
        attr[416].setExpr(0);
        attr[416].setRestriction(
            new Restriction(new VariableAttr(attr[416]),
            new ActionSend(formRoot.node[415],
            "Set",
            ValueInt.valueInt8)),
            new Restriction(new ExprEqqInt(new VariableAttr(attr[416]),
            ValueInt.New(0)),
            new ActionSend(   formRoot.node[415],
            "Set",
            ValueInt.valueInt8))
        ); //endRestrictions
        // Only attr 108 is passed to setObserver for 416.
        attr[416].setObserver(attr[108]);
        // 418 also uses expression 0 and sends code 9 to node 417. With the handler, a code 9
        // while 418 and 414 are both 1 clears 414 and sets 416 in the same action list.
        attr[418].setExpr(0);
        attr[418].setRestriction(
            new Restriction(new VariableAttr(attr[418]),
            new ActionSend(formRoot.node[417],
            "Set",
            ValueInt.valueInt9)),
            new Restriction(new ExprEqqInt(new VariableAttr(attr[418]),
            ValueInt.New(0)),
            new ActionSend(   formRoot.node[417],
            "Set",
            ValueInt.valueInt9))
        ); //endRestrictions
        // 412 is passed among 418's observers, matching its expression over 418.
        attr[418].setObserver(attr[412],    attr[108]);
    } //endbuildRef
} //endclass Group
