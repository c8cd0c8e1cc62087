/*
 * Defines a row group whose rows are controlled by RowCount, MinRows, MaxRows and CurrRow
 * attributes, with eighteen fields under them. The constructors only create the sub-nodes.
 * buildRef has to run afterwards, because it reads formRoot.attr and formRoot.node at fixed
 * indexes to wire each attribute. For each one it sets the starting expression, the Endless parent
 * (node 211), and where needed decimals, restrictions and the observers to wake on change.
 * reEvalOneRow later wakes the row-count attribute's observers for a given Env.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BAOS__sid2__Endless1 : Endless {
/// <summary>
/// Chains to the array constructor with null names, so the base constructor runs without any name.
/// Only after that is the single name stored in this.name, as a one-element array.
/// </summary>
public Endless__BAOS__sid2__Endless1( Form formRoot, Section parent, String name, Int32 nodeNo ) : this( formRoot, parent, (string[])null, nodeNo ) {String[] names1;
    String[] names2 = {name};
    names1 = names2;
    this.name = names1;
}

/// <summary>
/// Creates exactly 22 sub-nodes in a fixed order. buildRef and reEvalOneRow cast the first four
/// slots (0 to 3) to Attr by position, so inserting or reordering entries here breaks those casts.
/// </summary>
public Endless__BAOS__sid2__Endless1( Form formRoot, Section parent, String[] names, Int32 nodeNo ) : base( formRoot, parent, names, nodeNo ) {
    // The size must match the number of assignments below. An unfilled slot stays null and makes
    // the subNode[i].buildRef() loop throw NullReferenceException.
    this.subNode = new Section[22];

    // The row-control attributes use numbers 212 to 215. buildRef later sets attr[212] to
    // attr[215] to the same starting values given here: 1, 1, Int32.MaxValue, and no value for
    // CurrRow.
    this.subNode[0] = new AttrRowCount( formRoot, this, "RowCount", 212, Type.typeInt, 1 );
 
    this.subNode[1] = new Attr( formRoot, this, "MinRows", 213, Type.typeInt, 1 );
 
    // With Int32.MaxValue as the default, the row count has no practical upper limit unless
    // MaxRows is changed.
    this.subNode[2] = new Attr( formRoot, this, "MaxRows", 214, Type.typeInt, Int32.MaxValue );
 
    this.subNode[3] = new Attr( formRoot, this, "CurrRow", 215, Type.typeInt );
 
    // Each field gets either an inline three-string name array or a shared array from Cache.c1,
    // plus a node number. The numbers rise by two or three from one field to the next.
    this.subNode[4] = new Field__StandardString( formRoot, this, new String[] { "F3", "", "17670"}, 216 );
 
    this.subNode[5] = new Field__StandardCurrency( formRoot, this, new String[] { "F1", "", "17668"}, 218 );
 
    this.subNode[6] = new Field__StandardCurrency( formRoot, this, new String[] { "F2", "", "17669"}, 220 );
 
    this.subNode[7] = new Field__StandardString( formRoot, this, Cache.c1.f127, 222 );
 
    this.subNode[8] = new Field__VillkoradDate( formRoot, this, Cache.c1.f107, 224 );
 
    this.subNode[9] = new Field__TimeString( formRoot, this, Cache.c1.f124, 227, 0 );
 
    this.subNode[10] = new Field__StandardCurrency( formRoot, this, new String[] { "F5", "", "23947"}, 230 );
 
    this.subNode[11] = new Field__StandardCurrency( formRoot, this, new String[] { "F6", "", "23948"}, 232 );
 
    this.subNode[12] = new Field__StandardCurrency( formRoot, this, new String[] { "F7", "", "17674"}, 234, 0 );
 
    this.subNode[13] = new Field__StandardString( formRoot, this, new String[] { "F37", "", "17671"}, 237 );
 
    this.subNode[14] = new Field__StandardString( formRoot, this, Cache.c1.f131, 239 );
 
    this.subNode[15] = new Field__StandardString( formRoot, this, Cache.c1.f15, 241 );
 
    this.subNode[16] = new Field__StandardString( formRoot, this, Cache.c1.f241, 243 );
 
    this.subNode[17] = new Field__StandardString( formRoot, this, Cache.c1.f242, 245 );
 
    this.subNode[18] = new Field__StandardString( formRoot, this, Cache.c1.f138, 247 );
 
    this.subNode[19] = new Field__StandardString( formRoot, this, Cache.c1.f210, 249 );
 
    this.subNode[20] = new Field__StandardString( formRoot, this, Cache.c1.f211, 251 );
 
    this.subNode[21] = new Field__StandardString( formRoot, this, Cache.c1.f212, 253 );
 
}

/// <summary>
/// The order is: sub-node hash, the base buildRef (once), each child's buildRef, then this group's
/// own attribute wiring. That way every child's references exist before the expressions below point
/// at them.
/// </summary>
public override void buildRef()
{
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    {
    // Runs on every call, including repeated ones, before any child is wired.
    initSubNodeHash();

    // The flag keeps the base wiring from running twice when buildRef is called again on the same
    // instance.
    if (!buildRef_hasBeenCalled)
        base.buildRef();

    // A null slot in subNode throws here. All 22 slots are filled by the array constructor.
    for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // These setExpr calls repeat the constructor defaults for RowCount, MinRows, MaxRows and
    // CurrRow. Each EndlessCtrl line above marks one of those four as a row-control attribute.
    attr[212].setExpr( (Int32) 1 );
    // Every attribute configured in this method gets node 211, cast to Endless, as its parent. The
    // cast throws InvalidCastException if that node is not an Endless.
    attr[212].EndlessParent = (Endless)formRoot.node[211];
    attr[213].setExpr( (Int32) 1 );
    attr[213].EndlessParent = (Endless)formRoot.node[211];
    attr[214].setExpr( Int32.MaxValue );
    attr[214].EndlessParent = (Endless)formRoot.node[211];
    attr[215].setExpr( ValueNothing.valueNothing );
    attr[215].EndlessParent = (Endless)formRoot.node[211];
    attr[217].setExpr( ValueNothing.valueNothing );
    attr[217].EndlessParent = (Endless)formRoot.node[211];
    // attr[240] and attr[223] both read attr[217] in their expressions, so they are listed here as
    // EndlessInfo observers with level 2. Without them, a change to attr[217] would not recompute
    // them.
    attr[217].setObserver(
        attr[431],
        new EndlessInfo((AttrRef)attr[240], 2),
        new EndlessInfo((AttrRef)attr[223], 2)
    );
    attr[219].setExpr( ValueNothing.valueNothing );
    attr[219].EndlessParent = (Endless)formRoot.node[211];
    attr[219].Decimals = 0;
    // Observers mix references into other groups (AttrRefWithSelection), plain attributes, and
    // attr[221], whose expression copies this value.
    attr[219].setObserver(
        new AttrRefWithSelection(132, 1572, 2, 7),
        new AttrRefWithSelection(132, 1140, 2, 7),
        attr[477],
        attr[427],
        new EndlessInfo((AttrRef)attr[221], 2),
        attr[421]
    );
    // Copies attr[219] only while the first entry of attribute 382 (the index is
    // ValueInt.valueInt1) is not empty. Otherwise the result is no value. Decimals is 0 on both
    // attributes.
    attr[221].setExpr(
        new ExprIf(
            new ExprNotEmpty(
                new VariableAttr(
                    new AttrRefWithIndex(1, 382, 7, ValueInt.valueInt1)
                )
            ),
            new VariableAttr(
                attr[219],
                false
            ),
            ValueNothing.valueNothing
        )
    );
    attr[221].EndlessParent = (Endless)formRoot.node[211];
    attr[221].Decimals = 0;
    attr[221].setObserver(attr[429]);
    // Maps attr[217] through a chain of string comparisons in which the first match wins: s4883
    // gives s4886, s4887 gives itself, s4979 gives s4980, s4981 gives s4908, s4982 gives s4983.
    // Any other value, including no value, passes through unchanged.
    attr[223].setExpr(
        new ExprIf(
            new ExprEqqString(
                new VariableAttr(
                    attr[217],
                    false
                ),
                Cache.c10.s4883
            ),
            Cache.c10.s4886,
            new ExprIf(
                new ExprEqqString(
                    new VariableAttr(
                        attr[217],
                        false
                    ),
                    Cache.c10.s4887
                ),
                Cache.c10.s4887,
                new ExprIf(
                    new ExprEqqString(
                        new VariableAttr(
                            attr[217],
                            false
                        ),
                        Cache.c10.s4979
                    ),
                    Cache.c10.s4980,
                    new ExprIf(
                        new ExprEqqString(
                            new VariableAttr(
                                attr[217],
                                false
                            ),
                            Cache.c10.s4981
                        ),
                        Cache.c10.s4908,
                        new ExprIf(
                            new ExprEqqString(
                                new VariableAttr(
                                    attr[217],
                                    false
                                ),
                                Cache.c10.s4982
                            ),
                            Cache.c10.s4983,
                            new VariableAttr(
                                attr[217],
                                false
                            )
                        )
                    )
                )
            )
        )
    );
    attr[223].EndlessParent = (Endless)formRoot.node[211];
    // Date attribute. It starts empty and is checked by two restrictions.
    attr[225].setExpr( ValueNothing.valueNothing );
    attr[225].EndlessParent = (Endless)formRoot.node[211];
    // First restriction: a non-empty value that fails DateOk shows a message and is cleared.
    // Second restriction: a valid date whose year is below attr[108] runs two ExprIf wrappers with
    // constant conditions, so the list taken does not depend on the row. Their first lists show a
    // message, set attr[226] to 0 and clear the date. Example: attr[108] = 2020 and a date in 2019
    // gets this path.
    attr[225].setRestriction(
        new Restriction(
            new ExprAndBool(
                new ExprNot(
                    new ExprExtFun(
                        "DateOk",
                        Type.typeBool,
                        new Expr[] {
                            new VariableAttr(
                                attr[225],
                                false
                            )
                        },
                        Cache.c1.ta34
                    )
                ),
                new ExprAnythingIn(
                    new VariableAttr(
                        attr[225],
                        false
                    )
                )
            ),
            new Expr[] {
new ExprExtFun(
    "Msg",
    Type.typeBool,
    new Expr[] {
Cache.c1.s28,
Cache.c1.s35,
Cache.c1.s90
    },
    Cache.c1.ta30
),
new ActionAssign(
    attr[225],
    ValueNothing.valueNothing,
    false
)
            }
        ),
        new Restriction(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprExtFun(
                        "DateOk",
                        Type.typeBool,
                        new Expr[] {
                            new VariableAttr(
                                attr[225],
                                false
                            )
                        },
                        Cache.c1.ta34
                    ),
                    new ExprAnythingIn(
                        new VariableAttr(
                            attr[225],
                            false
                        )
                    )
                ),
                new ExprLtInt(
                    new ExprYear(
                        new VariableAttr(
                            attr[225],
                            false
                        )
                    ),
                    new VariableAttr(
                        attr[108]
                    )
                )
            ),
            new Expr[] {
new ExprIf(
    ValueInt.New( 1 ),
    new ActionList(
        new Expr[] {
new ExprExtFun(
    "Msg",
    Type.typeBool,
    new Expr[] {
Cache.c1.s377,
Cache.c10.s4834,
Cache.c10.s4835
    },
    Cache.c1.ta30
),
new ActionAssign(
    attr[226],
    ValueInt.New( 0 ),
    false
)
        }
    ),
    new ActionList(
        Cache.c1.ea12
    )
),
new ExprIf(
    ValueInt.New( 1 ),
    new ActionList(
        new Expr[] {
new ActionAssign(
    attr[225],
    ValueNothing.valueNothing,
    false
)
        }
    ),
    new ActionList(
        new Expr[] {
    new ExprIf(
        ValueInt.New( 0 ),
        new ActionList(
            new Expr[] {
new ActionAssign(
    attr[225],
    ValueInt.New( 0 ),
    true
)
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
        )
    );
    // attr[238] and attr[226] are listed here because both of them read this date.
    attr[225].setObserver(
        new AttrRefWithSelection(132, 1308, 2, 7),
        attr[433],
        new EndlessInfo((AttrRef)attr[226], 2),
        attr[449],
        new EndlessInfo((AttrRef)attr[238], 2)
    );
    // Starts at 1. The restriction below resets it to 0 when the date is empty or its year is not
    // below attr[108]. Example: limit 2020 with a date in 2021 gives 0, while a date in 2019
    // leaves the value as it is.
    attr[226].setExpr( (Int32) 1 );
    attr[226].EndlessParent = (Endless)formRoot.node[211];
    attr[226].setRestriction(
        new Restriction(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new VariableAttr(
                            attr[225],
                            false
                        )
                    )
                ),
                new ExprNot(
                    new ExprLtInt(
                        new ExprYear(
                            new VariableAttr(
                                attr[225],
                                false
                            )
                        ),
                        new VariableAttr(
                            attr[108]
                        )
                    )
                )
            ),
            new Expr[] {
                new ActionAssign(
                    attr[226],
                    ValueInt.New( 0 ),
                    true
                )
            }
        )
    );
    attr[228].setExpr( ValueNothing.valueNothing );
    attr[228].EndlessParent = (Endless)formRoot.node[211];
    // Any non-empty time text is replaced by the result of EvaluateTimeString on that same text.
    // Empty text (length 0) is left as it is.
    attr[228].setRestriction(
        new Restriction(
            new ExprGtInt(
                new ExprStringLength(
                    new VariableAttr(
                        attr[228],
                        false
                    )
                ),
                ValueInt.valueInt0
            ),
            new Expr[] {
                new ActionAssign(
                    attr[228],
                    new ExprExtFun(
                        "EvaluateTimeString",
                        Type.typeString,
                        new Expr[] {
                            new VariableAttr(
                                attr[228],
                                false
                            )
                        },
                        Cache.c1.ta145
                    ),
                    false
                )
            }
        )
    );
    // attr[238] is listed so that a time edit recomputes the combined date-time.
    attr[228].setObserver(
        attr[435],
        new EndlessInfo((AttrRef)attr[238], 2)
    );
    // Takes its value from attr[417]. Without an explicit false flag, this VariableAttr is built
    // differently from the other reads in this method.
    attr[229].setExpr(
        new VariableAttr(
            attr[417]
        )
    );
    attr[229].EndlessParent = (Endless)formRoot.node[211];
    attr[231].setExpr( ValueNothing.valueNothing );
    attr[231].EndlessParent = (Endless)formRoot.node[211];
    // Stored with 6 decimals, as is attr[233]. attr[235] and attr[219] use 0.
    attr[231].Decimals = 6;
    attr[231].setObserver(
        attr[477],
        attr[437],
        new AttrRefWithSelection(119, 503, 2, 1)
    );
    attr[233].setExpr( ValueNothing.valueNothing );
    attr[233].EndlessParent = (Endless)formRoot.node[211];
    attr[233].Decimals = 6;
    attr[233].setObserver(
        attr[439],
        new AttrRefWithSelection(119, 503, 2, 1)
    );
    attr[235].setExpr( ValueNothing.valueNothing );
    attr[235].EndlessParent = (Endless)formRoot.node[211];
    attr[235].Decimals = 0;
    attr[235].setObserver(
        attr[441]
    );
    // True when attr[240] equals either s4896 or s4893. attr[240] lists this attribute as an
    // observer, so the flag follows it.
    attr[236].setExpr(
        new ExprOrBool(
            new ExprEqqString(
                new VariableAttr(
                    attr[240],
                    false
                ),
                Cache.c10.s4896
            ),
            new ExprEqqString(
                new VariableAttr(
                    attr[240],
                    false
                ),
                Cache.c10.s4893
            )
        )
    );
    attr[236].EndlessParent = (Endless)formRoot.node[211];
    // attr[238] combines the date (attr[225]) and the time (attr[228]) through TelnezoTime_0. Both
    // of those attributes list attr[238] among their observers, so editing either one recomputes
    // it.
    attr[238].setExpr(
        new ExprFun(
            FunUserDef.TelnezoTime_0,
            new VariableAttr(
                attr[225],
                false
            ),
            new VariableAttr(
                attr[228],
                false
            )
        )
    );
    attr[238].EndlessParent = (Endless)formRoot.node[211];
    attr[238].setObserver(
        new AttrRefWithSelection(132, 1572, 2, 7),
        new AttrRefWithSelection(132, 1560, 2, 7),
        new AttrRefWithSelection(119, 503, 2, 1)
    );
    // Looks up an option value from the constant i4984, the string s227 and the current attr[217].
    // Because attr[217] lists this attribute as an observer, it is re-fetched whenever attr[217]
    // changes.
    attr[240].setExpr(
        new ExprExtFun(
            "GetTelnezoOptionValue",
            Type.typeString,
            new Expr[] {
Cache.c10.i4984,
Cache.c1.s227,
new VariableAttr(
    attr[217],
    false
)
            },
            Cache.c2.ta530
        )
    );
    attr[240].EndlessParent = (Endless)formRoot.node[211];
    // attr[236] is listed because its expression compares this value.
    attr[240].setObserver(
        new AttrRefWithSelection(132, 1572, 2, 7),
        new AttrRefWithSelection(132, 1560, 2, 7),
        new AttrRefWithSelection(132, 1152, 2, 7),
        new EndlessInfo((AttrRef)attr[236], 2)
    );
    // Each remaining attribute up to attr[254] only holds a fixed string from Cache.c10. None of
    // them gets observers or restrictions.
    attr[242].setExpr( Cache.c10.s4985 );
    attr[242].EndlessParent = (Endless)formRoot.node[211];
    attr[244].setExpr( Cache.c10.s4986 );
    attr[244].EndlessParent = (Endless)formRoot.node[211];
    attr[246].setExpr( Cache.c10.s4987 );
    attr[246].EndlessParent = (Endless)formRoot.node[211];
    attr[248].setExpr( Cache.c10.s4847 );
    attr[248].EndlessParent = (Endless)formRoot.node[211];
    attr[250].setExpr( Cache.c10.s4988 );
    attr[250].EndlessParent = (Endless)formRoot.node[211];
    attr[252].setExpr( Cache.c10.s4989 );
    attr[252].EndlessParent = (Endless)formRoot.node[211];
    attr[254].setExpr( Cache.c10.s4990 );
    attr[254].EndlessParent = (Endless)formRoot.node[211];
    }
}

    /// <summary>
    /// Wakes the observers of subNode[0], the RowCount attribute, in the given Env. Anything
    /// registered on the row count is reevaluated without changing its value.
    /// </summary>
    public void reEvalOneRow(Env env) {
	((Attr)subNode[0]).wakeObservers(env);
    }
}
