/*
 * Builds a repeating-row section with four row-control attributes (RowCount, MinRows, MaxRows,
 * CurrRow) and eight child fields. In buildRef it attaches formulas, a date restriction and
 * observer lists to the form's shared attribute table. The constructor only creates the child
 * nodes. buildRef must run after it, because buildRef casts the first four children and looks up
 * attributes by fixed index in formRoot.attr. Formulas chain from DATE, MonthsRemaining and Unused
 * months into OrigComm, and from RowAmount, ManagerRate and OrigComm into CurrentCommission, with
 * setObserver naming each attribute's dependents.
 */
using LandaRio.Delf.Base;

    public class Endless__B1084L__sid1__Endless1 : Endless {
        /// <summary>
        /// Convenience overload that wraps the single name in a one-element array and delegates to
        /// the array constructor, so both paths build the same children.
        /// </summary>
        public Endless__B1084L__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
                : this(formRoot, parent, new string[] { name }, nodeNo) {}

        public Endless__B1084L__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
                : base(formRoot, parent, names, nodeNo)
        {
            // Order matters: buildRef casts indexes 0 to 3 to Attr and sets EndlessCtrl on them,
            // so the four row-control attributes must stay first. Their numbers 92 to 95 are the
            // same indexes buildRef later uses in formRoot.attr.
            subNode = new Section[] {
            new AttrRowCount(formRoot, this, "RowCount", 92, Type.typeInt, 1),
            new Attr(formRoot, this, "MinRows", 93, Type.typeInt, 1),
            new Attr(formRoot, this, "MaxRows", 94, Type.typeInt, int.MaxValue),
            new Attr(formRoot, this, "CurrRow", 95, Type.typeInt),
            new Field__StandardAmount(formRoot, this, Cache.texts.msgHeading, 96),
            new Field__StandardDate(formRoot, this, Cache.common.tag19import, 98),
            new Field__StandardAmount(formRoot, this, Cache.texts.tag17import, 100),
            new Field__StandardAmount(formRoot, this, Cache.texts.tag14import, 102, 0),
            new Field__StandardCurrency(formRoot, this, Cache.common.tag10name, 105),
            new Field__StandardCurrency(formRoot, this, Cache.common.tag12name, 107),
            new Field__StandardCurrency(formRoot, this, Cache.texts.tag22import, 109),
            new Field__StandardCurrency(formRoot, this, Cache.texts.tag23import, 111)
            };
        }

        /// <summary>
        /// Wires every formula, restriction and observer for the section's attributes. It reads and
        /// writes the form-wide arrays, so it must run once the whole form's nodes exist.
        /// </summary>
        public override void buildRef() {
            Attr[] attrs    = formRoot.attr;
            Section[] sn = formRoot.node;

            // The sub-node hash is rebuilt on every call. The base wiring runs only once, guarded
            // by buildRef_hasBeenCalled, so repeated calls do not redo it.
            initSubNodeHash();
            if( !buildRef_hasBeenCalled ) {
                base.buildRef();
            }

            // Children are wired before any expressions are set below, so each child's own setup
            // is done first and cannot overwrite these settings.
            for( int i=0; i<subNode.Length; i++ ) {
                subNode[i].buildRef();
            }

            ((Attr)subNode[0]).EndlessCtrl = true; 
            ((Attr)subNode[1]).EndlessCtrl = true; 
            ((Attr)subNode[2]).EndlessCtrl = true; 
            ((Attr)subNode[3]).EndlessCtrl = true; 

            // Re-applies the same defaults the constructor passed (RowCount 1, MinRows 1, MaxRows
            // int.MaxValue, CurrRow empty). Each configured attribute gets formRoot.node[91] as
            // its EndlessParent.
            attrs[92].setExpr( 1 ); /* RowCount */
            attrs[92].EndlessParent = formRoot.node[91];

            attrs[93].setExpr( 1 ); /* MinRows */
            attrs[93].EndlessParent = formRoot.node[91];

            attrs[94].setExpr( int.MaxValue ); /* MaxRows */
            attrs[94].EndlessParent = formRoot.node[91];

            attrs[95].setExpr( ValueNothing.valueNothing ); /* CurrRow */
            attrs[95].EndlessParent = formRoot.node[91];

            // If attrs[97] already holds something, its value is that value plus 1; otherwise it
            // is 1. So an empty value starts at 1, and a value of 3 yields 4.
            attrs[97].setExpr( /* SV */
                new ExprIf( /* if sv ne 0 */
                    new ExprAnythingIn( /* sv ne 0 */
                        new VariableAttr(attrs[97], true)
                    ),
                    new ExprAddInt( /* SV + 1 */
                        new VariableAttr(attrs[97], true),
                        ValueInt.valueInt1
                    ),
                    ValueInt.valueInt1
                )
            );
            // Two dependents are named on the next statement: attrs[97] itself with CONTUPDATE,
            // and RowAmount, whose formula tests attrs[97] equal to 1.
            attrs[97].EndlessParent = formRoot.node[91];

            attrs[97].setObserver( /* SV */
                new AttrRef[] {
                    new EndlessInfo(attrs[97], EndlessInfo.CONTUPDATE), /* SV */
                    new EndlessInfo(attrs[106], EndlessInfo.UPDATE), /* RowAmount */
                }
            );

            // DATE starts empty. The restriction below only fires when DATE has content, so the
            // empty start is never rejected.
            attrs[99].setExpr( ValueNothing.valueNothing ); /* DATE */
            attrs[99].EndlessParent = formRoot.node[91];

            // Fires when DATE is non-empty and the external DateOk check returns false. It then
            // calls Msg with the date-not-ok text and the Continue and Reject options, and assigns
            // nothing to DATE, clearing the bad entry.
            attrs[99].setRestriction( /* DATE */
                new Restriction( /* reject a DATE that is not ok */
                    new ExprAndBool( /* not DateOk(DATE) and not empty? */
                        new ExprNot(
                            new ExprExtFun("DateOk",
                                Type.typeBool, new Expr[] {
                                    new VariableAttr(attrs[99] /* DATE */, false)
                                },
                                Cache.common.errLibDoEns__B1084L__sid1__DateOk
                            )
                        ),
                        new ExprAnythingIn(
                            new VariableAttr(attrs[99], false)
                        )
                    ),
                    new Expr [] { 
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] { 
                                Cache.common.msgDateNotOk,
                                Cache.common.Continue,
                                Cache.common.Reject
                            },
                            Cache.common.errLibDoEns__B1084L__sid1__Msg),
                        new ActionAssign(attrs[99],
                                ValueNothing.valueNothing, false)
                    }
                )
            );

            // A DATE change reaches the selection reference and both commission attributes,
            // because OrigComm uses the year of DATE and CurrentCommission compares that year with
            // today.
            attrs[99].setObserver( /* DATE */
                new AttrRef[] {
                    new AttrRefWithSelection( /* SCANBX */
                        130,
                        5101,
                        2,
                        7
                    ),
                    new EndlessInfo(attrs[110], EndlessInfo.UPDATE), /* OrigComm */
                    new EndlessInfo(attrs[112], EndlessInfo.UPDATE) /* Today Commision */
                }
            );

            // MonthsRemaining defaults to 12. It is a divisor in OrigComm, which is why that
            // formula checks it against 0.
            attrs[101].setExpr( 12 ); /* MonthsRemaining */
            attrs[101].EndlessParent = formRoot.node[91];

            attrs[101].setObserver( /* MonthsRemaining */
                new AttrRef[] {
                    new EndlessInfo(attrs[103], EndlessInfo.UPDATE), /* Unused Months */
                    new EndlessInfo(attrs[110], EndlessInfo.UPDATE), /* OrigComm */
                }
            );
            // When attrs[532] is set, the value is max(attrs[534] - (12 - MonthsRemaining), 0);
            // otherwise it is empty. With attrs[534] = 10 and MonthsRemaining = 4 the result is 10
            // - 8 = 2. With attrs[534] = 5 the result is -3, clamped to 0.
            attrs[103].setExpr( /* Unused months */
                new ExprIf(
                    new VariableAttr(attrs[532]), /* SCANBX */
                    new ExprMaxInt(
                        new ExprSubInt( /* HP - (12 - MonthsRemaining) */
                            new VariableAttr(attrs[534]),
                            new ExprSubInt(
                                Cache.common.tag124import, /* 12 */
                                new VariableAttr(attrs[101], false)
                            )
                        ),
                        ValueInt.valueInt0
                    ),
                    ValueNothing.valueNothing
                )
            );

            attrs[103].EndlessParent = formRoot.node[91];

            attrs[103].setObserver( /* Unused months */
                new EndlessInfo(attrs[110], EndlessInfo.UPDATE) /* OrigComm */
            );

            // HoldPeriod simply mirrors attrs[532].
            attrs[104].setExpr( /* HoldPeriod */
                new VariableAttr(attrs[532]) /* SCANBX */
            );
            attrs[104].EndlessParent = formRoot.node[91];

            // Only when attrs[97] equals 1 and ManagerRate (attrs[526]) is above 0 does RowAmount
            // take that rate. Any other row, or a rate of 0 or less, leaves it empty.
            attrs[106].setExpr( /* RowAmount */
                new ExprIf(
                    new ExprAndBool( /* first row and rate > 0? */
                        new ExprEqqInt(
                            new VariableAttr(attrs[97], false), /* SV */
                            ValueInt.valueInt1
                        ),
                        new ExprGtDouble(
                            new VariableAttr(attrs[526]), /* ManagerRate */
                            ValueInt.valueInt0    /* 0 */
                        )
                    ),
                    new VariableAttr(attrs[526]), /* ManagerRate */
                    ValueNothing.valueNothing
                )
            );
            attrs[106].EndlessParent = formRoot.node[91];
            // Zero decimals, the same as ManagerRate, OrigComm and CurrentCommission.
            attrs[106].Decimals = 0;

            attrs[106].setObserver( /* RowAmount */
                new AttrRef[] {
                    new AttrRefWithSelection( /* SCANBX */
                        130,
                        5101,
                        2,
                        7
                    ),
                    attrs[522],
                    new EndlessInfo(attrs[110], EndlessInfo.UPDATE), /* OrigComm */
                    new EndlessInfo(attrs[112], EndlessInfo.UPDATE) /* Today Commision */
                }
            );

            // This ManagerRate (attrs[108]) has no formula and starts empty. It feeds
            // CurrentCommission's non-current-year branch and notifies attrs[549].
            attrs[108].setExpr( /* ManagerRate */
                ValueNothing.valueNothing
            );
            attrs[108].EndlessParent = formRoot.node[91];
            attrs[108].Decimals = 0;

            attrs[108].setObserver( /* ManagerRate */
                new AttrRef[] {
                    attrs[549],  /* ManagerRate is modified. */
                    new EndlessInfo(attrs[112], EndlessInfo.UPDATE) /* Today Commision */
                }
            );

            // Let M = (N - Year - 1) * 12 + MonthsRemaining, with N = attrs[524] + attrs[540]. If
            // DATE is filled, attrs[532] is set and MonthsRemaining is not 0, OrigComm = RowAmount
            // / M * MonthsRemaining * (Unused months / MonthsRemaining). If only DATE is filled,
            // the last factor is dropped. With no DATE it is empty. Example: N - Year = 3,
            // MonthsRemaining = 12, RowAmount = 3600 gives M = 36 and 1200; with Unused months 6
            // that halves to 600. The zero test keeps the Unused months division from dividing by
            // 0.
            attrs[110].setExpr( /* OrigComm */
                new ExprIf( /* if DATE is filled, SCANBX is set and MonthsRemaining <> 0 */
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprNotEmpty( /* DATE anything in? */
                                new VariableAttr(attrs[99], false)
                            ),
                            new VariableAttr(attrs[532]) /* SCANBX */
                        ),
                        new ExprNeqInt(
                            new VariableAttr(attrs[101], false), /* MonthsRemaining */
                            ValueInt.valueInt0    /* 0 */
                        )
                    ),
                    new ExprMulDouble( /* OrigComm */
                        new ExprMulDouble( /* (RowAmount / M) * MonthsRemaining */
                            new ExprDivDouble( /* RowAmount / M */
                                new VariableAttr(attrs[106], false), /* RowAmount */
                                new ExprAddInt( /* M = ((N - Year - 1) * 12) + MonthsRemaining */
                                    new ExprMulInt( /* (N - Year - 1) * 12 */
                                        new ExprSubInt(
                                            new ExprSubInt(
                                                new ExprAddInt(  /* N = searchendyear + searchyears */
                                                    new VariableAttr(attrs[524]), /* SCANBX.searchendyear */
                                                    new VariableAttr(attrs[540])  /* SCANBX.searchyears */
                                                ),
                                                new ExprYear( /* Year */
                                                    new VariableAttr(attrs[99], false) /* DATE */
                                                )
                                            ),
                                            ValueInt.valueInt1 /* 1 */
                                        ),
                                        Cache.common.tag124import /* 12 */
                                    ),
                                    new VariableAttr(attrs[101], false) /* MonthsRemaining */
                                )
                            ),
                            new VariableAttr(attrs[101], false) /* MonthsRemaining */
                        ),
                        new ExprDivDouble( /* u = Unused months / MonthsRemaining */
                            new VariableAttr(attrs[103], false), /* Unused months */
                            new VariableAttr(attrs[101], false) /* MonthsRemaining */
                        )
                    ),
                    new ExprIf(
                        new ExprNotEmpty( /* Anything in DATE? */
                            new VariableAttr(attrs[99], false)
                        ),
                        new ExprMulDouble(
                            new ExprDivDouble( /* RowAmount / M */
                                new VariableAttr(attrs[106], false), /* RowAmount */
                                new ExprAddInt( /* M = ((N - Year - 1) * 12) + MonthsRemaining */
                                    new ExprMulInt( /* (N - Year - 1) * 12 */
                                        new ExprSubInt(
                                            new ExprSubInt(
                                                new ExprAddInt(  /* N = searchendyear + searchyears */
                                                    new VariableAttr(attrs[524]), /* SERACH-ENDYEAR */
                                                    new VariableAttr(attrs[540])  /* SERACH-YEARS */
                                                ),
                                                new ExprYear( /* Year */
                                                    new VariableAttr(attrs[99], false) /* DATE */
                                                )
                                            ),
                                            ValueInt.valueInt1 /* 1 */
                                        ),
                                        Cache.common.tag124import /* 12 */
                                    ),
                                    new VariableAttr(attrs[101], false) /* MonthsRemaining */
                                )
                            ),
                            new VariableAttr(attrs[101], false) /* MonthsRemaining */
                         ),
                         ValueNothing.valueNothing
                    )
                )
            );
            attrs[110].EndlessParent = formRoot.node[91];
            // OrigComm is shown without decimals and pushes changes to attrs[551] and to
            // CurrentCommission.
            attrs[110].Decimals = 0;

            attrs[110].setObserver(
                new AttrRef[] {
                    attrs[551],
                    new EndlessInfo(attrs[112], EndlessInfo.UPDATE) /* Today Commision */
                }
            );

            // Local 0 is RowAmount when DATE's year equals today's year or DATE is empty, and
            // ManagerRate otherwise. The result is local 0 minus OrigComm only when attrs[532] is
            // not set; otherwise it is empty. Example: RowAmount 1200 and OrigComm 800 give 400.
            attrs[112].setExpr( /* CurrentCommission */
                new ExprLocBind(new LocBind(0, /* ThisRowCom */
                    new ExprIf(
                        new ExprOrBool(
                            new ExprEqqInt( /* DATE in the current year */
                                new ExprYear( /* Year */
                                    new VariableAttr(attrs[99], false) /* DATE */
                                ),
                                new ExprYear(
                                    Cache.common.today
                                )
                            ),
                            new ExprNot(    /* DATE empty */
                                new ExprNotEmpty( /* Anything in DATE? */
                                    new VariableAttr(attrs[99], false)
                                )
                            )
                        ),/* ? */
                        new VariableAttr(attrs[106], false), /* RowAmount */
                        new VariableAttr(attrs[108], false) /* ManagerRate */
                    )),
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attrs[532]) /* SCANBX */
                        ),
                        new ExprSubDouble( /* ThisRowCom - OrigComm */
                            new VariableLocal(0),
                            new VariableAttr(attrs[110], false)
                        ),
                        ValueNothing.valueNothing
                    )
                )
            );
            attrs[112].EndlessParent = formRoot.node[91];
            attrs[112].Decimals = 0;

            // CurrentCommission's only dependent is attrs[557].
            attrs[112].setObserver(
                attrs[557] /* New CommAmount? */
            );
        }

        /// <summary>
        /// Re-evaluates a row by waking the observers of the first child, the RowCount attribute,
        /// in the given environment. Nothing else is recomputed directly here.
        /// </summary>
        public void reEvalOneRow(Env env) {
            ((Attr) subNode[0]).wakeObservers(env);
        }
    }
