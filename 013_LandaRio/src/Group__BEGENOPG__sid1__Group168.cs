/*
 * Defines a form group that holds two child fields and, in buildRef, wires its attributes in
 * formRoot.attr into one another with computed expressions, restrictions and observer lists. The
 * constructors only create the child sections, so buildRef has to run after construction and
 * before any of these attributes are read. A Button handler connects the row data through an
 * external function. A flag attribute (1070) gates when a currency amount (1073) is recomputed
 * from that row data; the result is cached in 1074. Attribute 1068 then shows that amount, its
 * negation, nothing, or a value stored in 1076.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Group section whose attributes live at fixed indices in the shared formRoot.attr array, so every
/// index used in buildRef must match that array.
/// </summary>
public class Group__BEGENOPG__sid1__Group168 : Group
{ 
    public Group__BEGENOPG__sid1__Group168()
    {
    }

    /// <summary>
    /// Passes a null name array to the array overload, which builds the child fields; the single
    /// name is set afterwards.
    /// </summary>
    public Group__BEGENOPG__sid1__Group168(Form formRoot,
				  Section parent, 
				  String name,
				  int nodeNo) : this(formRoot,
						     parent,
                                                     (String[]) null,
						     nodeNo)
    {
        // Hack: Current compiler can't deal directly with strings.
        String[] strName;
	// Wraps the one name in a one-element array, so this instance has the same name shape as one
	// built through the array overload.
	strName = new String[1];
	strName[0] = name;
        
	    this.name = strName;
    }

    /// <summary>
    /// Creates exactly two children, a currency field at slot 0 and a button at slot 1; buildRef
    /// relies on every slot of subNode being filled.
    /// </summary>
    public Group__BEGENOPG__sid1__Group168(Form formRoot,
				  Section parent, 
				  String[] names,
				  int nodeNo) :
    base(formRoot, parent, names, nodeNo)
    {
	subNode = new Section[2];
	subNode[
0] =
new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f571, 1067, 0);
	subNode[
1] =
new Field__StandardBitBtn(formRoot, this, Cache.c2.f747, 1077);
    } 

    /**
     * Init references to attributes for nodes, types, methods and so on.
     */
    public override void buildRef()
    {
        // Both arrays come from the shared form root, so the indices below address attributes
        // shared across the whole form.
        Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();

	// base.buildRef is skipped once buildRef_hasBeenCalled is true, but the subnode hash, the
	// child references and every assignment below run again on each call.
	if (!buildRef_hasBeenCalled)
        {
	    base.buildRef();
	}
            
	for (int i = 0; i < subNode.Length; i++)
        {
	    subNode[i].buildRef();
	}

	// The Button handler binds the result of BKFieldConnectToRowManager to locals. Its inputs are
	// attr[1072] and (attr[33] and not attr[35]). When local 0 is true, local 2 goes into 1075
	// (the sign flag), local 1 goes into 1072 (the row data), and 1068 is set to 0.
	eventHandler = new EventHandler[]
        {
            new EventHandler(
                "Button",
                (Type[]) null,
                0,
                new Expr[]
                {
                    new ExprLocBind(
                        new LocBind(3,
                            new ExprExtFun(
                                "BKFieldConnectToRowManager",
                                Cache.c1.t169,
                                new Expr[]
                                {
                                    new VariableAttr(attr[1072]),
                                    new ExprAndBool(
                                        new VariableAttr(attr[33]),
                                        new ExprNot(new VariableAttr(attr[35])))
                                },
                                Cache.c1.ta170)),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(new Expr[]
                                {
                                    new ActionAssign(attr[1075], new VariableLocal(2), false),
                                    new ActionAssign(attr[1072], new VariableLocal(1), false),
                                    new ActionAssign(attr[1068], ValueInt.New(0), true)
                                }),
                                new ActionList(Cache.c1.ea18))
                        }))
                })
        };

        // enabled
        attr[1068].setExpr(
            new ExprIf(
                new VariableAttr(attr[1069]),
                new VariableAttr(attr[1076]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(new VariableAttr(attr[1071]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[1075]),
                        new ExprUminusDouble(new VariableAttr(attr[1073])),
                        new VariableAttr(attr[1073])))));
        // Read 1068's expression as follows. When 1069 is true, it returns the stored 1076. When
        // the filter 1071 is empty, it returns nothing, because the OR with a constant 0 reduces
        // to the empty test. Otherwise it returns 1073, negated when 1075 is set; for example,
        // 1075 = 1 and 1073 = 150 give -150.
        attr[1068].Decimals = 0;
        // The condition is the constant 1, so these actions always apply. If 1068 is locked, the
        // filter and row data are cleared and 1074 and 1075 are reset to 0. After that, 1076 keeps
        // 1068's value only while 1069 is true or the filter is empty, which are the cases where
        // the expression returns 1076.
        attr[1068].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[]
            {
                new ExprIf(
                    new ExprIsLocked(new VariableAttr(attr[1068])),
                    new ActionList(new Expr[]
                    {
                        new ActionAssign(attr[1071], new ExprList(new Expr[0]), false),
                        new ActionAssign(attr[1072], new ExprList(new Expr[0]), false),
                        new ActionAssign(attr[1074], ValueInt.New(0), true),
                        new ActionAssign(attr[1075], ValueInt.New(0), true)
                    }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(attr[1069]),
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(new VariableAttr(attr[1071])))),
                    new ActionList(new Expr[]
                    {
                        new ActionAssign(attr[1076], new VariableAttr(attr[1068]), false)
                    }),
                    new ActionList(new Expr[]
                    {
                        new ActionAssign(attr[1076], ValueNothing.valueNothing, false)
                    }))
            }));
        // The three observers are outside this group's index range, so a change here reaches
        // attributes beyond it.
        attr[1068].setObserver(new AttrRef[] { attr[6281], attr[6231], attr[5991] });

        // not autoCreate
        attr[1069].setExpr(
            new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1071]))));
        // 1069 is true exactly when the filter 1071 is empty. Whenever 1069 is false, this
        // restriction forces 1068 to 0.
        attr[1069].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[]
            {
                new ExprIf(
                    new ExprNot(new VariableAttr(attr[1069])),
                    new ActionList(new Expr[]
                    {
                        new ActionAssign(attr[1068], ValueInt.New(0), true)
                    }),
                    new ActionList(Cache.c1.ea18))
            }));
        // 1068's expression branches on 1069, so it is listed as 1069's observer.
        attr[1069].setObserver(attr[1068]);

        // 1070 starts at 0 and acts as the recompute flag that 1073's expression tests.
        attr[1070].setExpr(0);
        // Runs only while 1070 is truthy. It reloads the filter from GetAccountsOnRowManager(1072,
        // 0). If that returns no accounts while 1072 has rows and 1068 is unlocked, the filter
        // becomes a one-element list holding nothing, so its length is 1 rather than 0.
        attr[1070].setRestriction(new Restriction(
            new VariableAttr(attr[1070]),
            new Expr[]
            {
                new ActionAssign(
                    attr[1071],
                    new ExprExtFun(
                        "GetAccountsOnRowManager",
                        Cache.c1.t6,
                        new Expr[]
                        {
                            new VariableAttr(attr[1072]),
                            ValueInt.New(0)
                        },
                        Cache.c1.ta170),
                    false),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new ExprLength(new VariableAttr(attr[1071])),
                                ValueInt.valueInt0),
                            new ExprGtInt(
                                new ExprLength(new VariableAttr(attr[1072])),
                                ValueInt.valueInt0)),
                        new ExprEqqInt(
                            new ExprIsLocked(new VariableAttr(attr[1068])),
                            ValueInt.New(0))),
                    new ActionList(new Expr[]
                    {
                        new ActionAssign(
                            attr[1071],
                            new ExprList(new Expr[] { ValueNothing.valueNothing }),
                            false)
                    }),
                    new ActionList(Cache.c1.ea18))
            }));
        // 1073 reads 1070 in both its expression and its restriction condition.
        attr[1070].setObserver(new AttrRef[] { attr[1073] });

        // account filter
        attr[1071].setExpr(new ExprList(new Expr[0]));
        // Both 1069's expression and 1068's empty test read the filter.
        attr[1071].setObserver(new AttrRef[] { attr[1069], attr[1068] });

        // dfeData
        attr[1072].setExpr(new ExprList(new Expr[0]));
        // Always applies. If 1070 is already set, it repeats the filter refresh from 1070's
        // restriction. Then it sets 1070 to 1, so the next evaluation of 1073 recomputes the
        // amount from the new row data.
        attr[1072].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[]
            {
                new ExprIf(
                    new VariableAttr(attr[1070]),
                    new ActionList(new Expr[]
                    {
                        new ActionAssign(
                            attr[1071],
                            new ExprExtFun(
                                "GetAccountsOnRowManager",
                                Cache.c1.t6,
                                new Expr[]
                                {
                                    new VariableAttr(attr[1072]),
                                    ValueInt.New(0)
                                },
                                Cache.c1.ta170),
                            false),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new ExprLength(new VariableAttr(attr[1071])),
                                        ValueInt.valueInt0),
                                    new ExprGtInt(
                                        new ExprLength(new VariableAttr(attr[1072])),
                                        ValueInt.valueInt0)),
                                new ExprEqqInt(
                                    new ExprIsLocked(new VariableAttr(attr[1068])),
                                    ValueInt.New(0))),
                            new ActionList(new Expr[]
                            {
                                new ActionAssign(
                                    attr[1071],
                                    new ExprList(new Expr[] { ValueNothing.valueNothing }),
                                    false)
                            }),
                            new ActionList(Cache.c1.ea18))
                    }),
                    new ActionList(Cache.c1.ea18)),
                new ActionAssign(attr[1070], ValueInt.New(1), false)
            }));
        // 1073's amount is computed from 1072, so 1073 observes it.
        attr[1072].setObserver(attr[1073]);

        // saldo
        attr[1073].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[1070]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[]
                    {
                        new VariableAttr(attr[1072]),
                        ValueInt.valueInt0,
                        ValueInt.New(0)
                    },
                    Cache.c1.ta185),
                new VariableAttr(attr[1074])));
        // 1073 uses the same condition as its expression. When it holds, the flag 1070 is reset to
        // 0 and the computed amount is copied into 1074. After that, 1073 keeps returning the
        // cached 1074 until 1072's restriction sets the flag again.
        attr[1073].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[1070]),
                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[]
            {
                new ActionAssign(attr[1070], ValueInt.New(0), false),
                new ActionAssign(attr[1074], new VariableAttr(attr[1073]), false)
            }));
        // 1068 shows 1073, or its negation, in its final branch.
        attr[1073].setObserver(new AttrRef[] { attr[1068] });

        // 1074 starts as nothing, so until an amount has been cached, 1073 returns nothing
        // whenever its condition is false.
        attr[1074].setExpr(ValueNothing.valueNothing);
        attr[1074].setObserver(attr[1073]);

        // 1075 starts at 0, meaning 1068 shows 1073 without negation unless the Button handler
        // sets the flag.
        attr[1075].setExpr(0);
        attr[1075].setObserver(attr[1068]);

        // 1076 starts as nothing and only receives a value through 1068's restriction.
        attr[1076].setExpr(ValueNothing.valueNothing);
        attr[1076].setObserver(attr[1068]);

        // 1078 is given only an initial value of nothing, with no restriction or observer.
        attr[1078].setExpr(ValueNothing.valueNothing);
    }

} // Group__BEGENOPG__sid1__Group168
