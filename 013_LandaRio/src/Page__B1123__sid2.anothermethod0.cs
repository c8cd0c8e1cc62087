/*
 * Configures a block of form attributes by attaching expression trees, restrictions and observer
 * links to entries of formRoot.attr, then passes control to anothermethod1. Many attributes form
 * trios at N, N+1 and N+2. The first is a boolean flag that compares its own counter N+2 against a
 * partner flag's counter and is switched off by the latch N+1; the latch starts at 0 and the
 * counter at -1. A restriction on each flag rewrites its counter and latch when the flag is
 * assigned. Two-way ExprIf attributes map a flag pair to Cache.c7.s3018, Cache.c7.s3019 or
 * Nothing, and other attributes join the non-empty first fields of a zipped source through
 * Implode_146.
 */
using LandaRio.Delf.Base;
public partial class Page__B1123__sid2: Page {
/// <summary>
/// The method has no C# branching of its own; every conditional in it is an expression node that is
/// built and handed to an attribute. For each flag the calls run setExpr, then setRestriction, then
/// setObserver, and its latch and counter are configured right after it.
/// </summary>
void anothermethod0() {
// Attribute indices used here go up to 2735, so formRoot.attr must hold at least 2736 entries
// before this runs; otherwise the first out-of-range index throws IndexOutOfRangeException.
Attr[] vAttr=formRoot.attr;
// vSect is read only as the target of the ActionSend nodes inside the restrictions. Each flag's
// Send goes to the section one index below the flag: flag 428 sends to vSect[427], and flag 600
// sends to vSect[599], which is the highest section index used.
Section[] vSect=formRoot.node;
// 405 and 406 are the latch and counter for flag 404, following the N, N+1, N+2 layout used by
// every trio below. The latch starts at 0, so the flag is not suppressed at first.
vAttr[405].setExpr(ValueInt.valueInt0);
// A latch's observer is its own flag. In every trio built in this method, the flag's expression is
// the only one that reads the latch.
vAttr[405].setObserver(vAttr[404]);
// The counter starts at -1, built as the unary minus of 1. Because it starts below zero, the first
// time a restriction raises it to one above a partner that is also at -1, it lands on 0 rather
// than 1.
vAttr[406].setExpr(new ExprUminusInt(ValueInt.valueInt1));
// The counter lists its own flag 404 and the partner flag 262 as observers. This is the same
// two-element shape as counter 530 below, where both listed observers, 528 and 532, read 530
// within this method.
vAttr[406].setObserver(new AttrRef[] { vAttr[404],vAttr[262] });
// This is the display value for the flag pair 622 and 480. It tests 622 first and yields
// Cache.c7.s3018, otherwise tests 480 and yields Cache.c7.s3019, and yields Nothing when neither
// reads true. If both were true, 622 would win because it is tested first.
vAttr[408].setExpr(new ExprIf(
	new VariableAttr(vAttr[622]),
	Cache.c7.s3018,
	new ExprIf(
		new VariableAttr(vAttr[480]),
		Cache.c7.s3019,
		ValueNothing.valueNothing /* Nothing */
	)
));
// This uses the same three-way shape for 654 and 456. The counter 458 of flag 456 lists 654 as an
// observer, which ties the two flags shown here together.
vAttr[410].setExpr(new ExprIf(
	new VariableAttr(vAttr[654]),
	Cache.c7.s3018,
	new ExprIf(
		new VariableAttr(vAttr[456]),
		Cache.c7.s3019,
		ValueNothing.valueNothing /* Nothing */
	)
));
// This is the pair 686 and 444. Counter 446 lists both 444 and 686, matching the two flags tested
// here.
vAttr[412].setExpr(new ExprIf(
	new VariableAttr(vAttr[686]),
	Cache.c7.s3018,
	new ExprIf(
		new VariableAttr(vAttr[444]),
		Cache.c7.s3019,
		ValueNothing.valueNothing /* Nothing */
	)
));
// This is the pair 718 and 440. Counter 442 lists both of them as observers.
vAttr[414].setExpr(new ExprIf(
	new VariableAttr(vAttr[718]),
	Cache.c7.s3018,
	new ExprIf(
		new VariableAttr(vAttr[440]),
		Cache.c7.s3019,
		ValueNothing.valueNothing /* Nothing */
	)
));
// This is the pair 746 and 436. Counter 438 lists both of them as observers, and flag 436 compares
// against 748.
vAttr[416].setExpr(new ExprIf(
	new VariableAttr(vAttr[746]),
	Cache.c7.s3018,
	new ExprIf(
		new VariableAttr(vAttr[436]),
		Cache.c7.s3019,
		ValueNothing.valueNothing /* Nothing */
	)
));
// This is the pair 238 and 428. Counter 430 lists 428 and 238 as observers, and flag 428 compares
// against 240.
vAttr[418].setExpr(new ExprIf(
	new VariableAttr(vAttr[238]),
	Cache.c7.s3018,
	new ExprIf(
		new VariableAttr(vAttr[428]),
		Cache.c7.s3019,
		ValueNothing.valueNothing /* Nothing */
	)
));
// This is the pair 262 and 404, whose latch 405 and counter 406 are set at the top of the method.
vAttr[420].setExpr(new ExprIf(
	new VariableAttr(vAttr[262]),
	Cache.c7.s3018,
	new ExprIf(
		new VariableAttr(vAttr[404]),
		Cache.c7.s3019,
		ValueNothing.valueNothing /* Nothing */
	)
));
// For the pairs 286/392, 310/388 and 342/380, no flag trio is built in this method, so these
// displays only read those attributes.
vAttr[422].setExpr(new ExprIf(
	new VariableAttr(vAttr[286]),
	Cache.c7.s3018,
	new ExprIf(
		new VariableAttr(vAttr[392]),
		Cache.c7.s3019,
		ValueNothing.valueNothing /* Nothing */
	)
));
vAttr[424].setExpr(new ExprIf(
	new VariableAttr(vAttr[310]),
	Cache.c7.s3018,
	new ExprIf(
		new VariableAttr(vAttr[388]),
		Cache.c7.s3019,
		ValueNothing.valueNothing /* Nothing */
	)
));
vAttr[426].setExpr(new ExprIf(
	new VariableAttr(vAttr[342]),
	Cache.c7.s3018,
	new ExprIf(
		new VariableAttr(vAttr[380]),
		Cache.c7.s3019,
		ValueNothing.valueNothing /* Nothing */
	)
));
// Flag 428 reads true only when its counter 430 is strictly greater than LargestIn_429 applied to
// a one-item list holding the partner counter 240, and its latch 429 is zero. For example, if 430
// is -1 and the call yields -1, then -1 > -1 fails, so a fresh flag reads false until its
// restriction raises the counter.
vAttr[428].setExpr(new ExprAndBool(
	new ExprGtInt(
		new VariableAttr(vAttr[430]),
		new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
			new ExprList(new Expr[] {
				new VariableAttr(vAttr[240])
			})
		})
	),
	new ExprNot(
		new VariableAttr(vAttr[429])
	)
));
// This is the action sequence attached to 428, with ValueInt.New(1) as the first argument. When
// 428 reads true, the counter is lifted to one above LargestIn_429 of the partner unless it is
// already above it, and the latch is cleared, so the flag turns true. When 428 reads false while
// the flag condition still holds, the latch is set to 1, turning the flag off but keeping the
// counter. Afterwards, 428 is assigned 0 by the only assignment in the sequence whose last
// argument is true.
vAttr[428].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
	new ExprIf(
		new VariableAttr(vAttr[428]),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprNot(
					new ExprGtInt(
						new VariableAttr(vAttr[430]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[240])
							})
						})
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[430],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
						new ExprList(new Expr[] {
							new VariableAttr(vAttr[240])
						})
					}), ValueInt.valueInt1), false)
				}),
				new ActionList(Cache.c1.ea12)
			),
			new ActionAssign(vAttr[429],ValueInt.New(0), false)
		}),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprAndBool(
					new ExprGtInt(
						new VariableAttr(vAttr[430]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[240])
							})
						})
					),
					new ExprNot(
						new VariableAttr(vAttr[429])
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[429],ValueInt.New(1), false)
				}),
				new ActionList(Cache.c1.ea12)
			)
		})
	),
	new ActionAssign(vAttr[428],ValueInt.New(0), true),
	new ExprIf(
		new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),
		new ActionList(new Expr[] {
			new ActionSend(vSect[427],"Set",
				new Expr[] {
					ValueInt.valueInt0
				}
			)
		}),
		new ActionList(Cache.c1.ea12)
	)
}));
// Besides its own restriction, display 418 is the only expression in this method that reads 428,
// so 418 is its single observer. Any new reader of 428 belongs in this list.
vAttr[428].setObserver(vAttr[418]);
// Within this method, latch 429 is written only by 428's restriction. It is set to 1 when the flag
// is turned off and back to 0 when the flag is turned on.
vAttr[429].setExpr(ValueInt.valueInt0);
vAttr[429].setObserver(vAttr[428]);
// Here is a trace, assuming LargestIn_429 yields 3 for the partner. Assigning true to 428 finds -1
// > 3 false, so 430 becomes 3 + 1 = 4 and 429 becomes 0, and the flag then reads 4 > 3 and not 0,
// which is true. Assigning false later finds 4 > 3 with latch 0, so 429 becomes 1 and the flag
// reads false while 430 stays at 4.
vAttr[430].setExpr(new ExprUminusInt(ValueInt.valueInt1));
// The observers are flag 428, which compares 430 directly, and partner 238, the other flag tested
// in display 418.
vAttr[430].setObserver(new AttrRef[] { vAttr[428],vAttr[238] });
// Displays 432 and 434 cover the pairs 364/376 and 368/372, whose flags are not built in this
// method. The result strings and Nothing fallback are the same as above.
vAttr[432].setExpr(new ExprIf(
	new VariableAttr(vAttr[364]),
	Cache.c7.s3018,
	new ExprIf(
		new VariableAttr(vAttr[376]),
		Cache.c7.s3019,
		ValueNothing.valueNothing /* Nothing */
	)
));
vAttr[434].setExpr(new ExprIf(
	new VariableAttr(vAttr[368]),
	Cache.c7.s3018,
	new ExprIf(
		new VariableAttr(vAttr[372]),
		Cache.c7.s3019,
		ValueNothing.valueNothing /* Nothing */
	)
));
// Flag 436 repeats the 428 pattern with counter 438, latch 437 and partner counter 748. Its
// observer is display 416, and its Send target is vSect[435].
vAttr[436].setExpr(new ExprAndBool(
	new ExprGtInt(
		new VariableAttr(vAttr[438]),
		new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
			new ExprList(new Expr[] {
				new VariableAttr(vAttr[748])
			})
		})
	),
	new ExprNot(
		new VariableAttr(vAttr[437])
	)
));
// This is the same action sequence as 428's restriction, with indices 436, 437, 438 and 748. The
// trios hold identical copies, so any change to one needs the same edit in all of them, or pairs
// will react differently to the same assignment.
vAttr[436].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
	new ExprIf(
		new VariableAttr(vAttr[436]),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprNot(
					new ExprGtInt(
						new VariableAttr(vAttr[438]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[748])
							})
						})
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[438],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
						new ExprList(new Expr[] {
							new VariableAttr(vAttr[748])
						})
					}), ValueInt.valueInt1), false)
				}),
				new ActionList(Cache.c1.ea12)
			),
			new ActionAssign(vAttr[437],ValueInt.New(0), false)
		}),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprAndBool(
					new ExprGtInt(
						new VariableAttr(vAttr[438]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[748])
							})
						})
					),
					new ExprNot(
						new VariableAttr(vAttr[437])
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[437],ValueInt.New(1), false)
				}),
				new ActionList(Cache.c1.ea12)
			)
		})
	),
	new ActionAssign(vAttr[436],ValueInt.New(0), true),
	new ExprIf(
		new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),
		new ActionList(new Expr[] {
			new ActionSend(vSect[435],"Set",
				new Expr[] {
					ValueInt.valueInt0
				}
			)
		}),
		new ActionList(Cache.c1.ea12)
	)
}));
// Display 416 is the reader of flag 436, so it is registered as its observer.
vAttr[436].setObserver(vAttr[416]);
vAttr[437].setExpr(ValueInt.valueInt0);
vAttr[437].setObserver(vAttr[436]);
vAttr[438].setExpr(new ExprUminusInt(ValueInt.valueInt1));
vAttr[438].setObserver(new AttrRef[] { vAttr[436],vAttr[746] });
// Flag 440 uses counter 442, latch 441 and partner counter 720, and display 414 observes it.
vAttr[440].setExpr(new ExprAndBool(
	new ExprGtInt(
		new VariableAttr(vAttr[442]),
		new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
			new ExprList(new Expr[] {
				new VariableAttr(vAttr[720])
			})
		})
	),
	new ExprNot(
		new VariableAttr(vAttr[441])
	)
));
// This is the same restriction shape for flag 440. Its Send target is vSect[439].
vAttr[440].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
	new ExprIf(
		new VariableAttr(vAttr[440]),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprNot(
					new ExprGtInt(
						new VariableAttr(vAttr[442]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[720])
							})
						})
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[442],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
						new ExprList(new Expr[] {
							new VariableAttr(vAttr[720])
						})
					}), ValueInt.valueInt1), false)
				}),
				new ActionList(Cache.c1.ea12)
			),
			new ActionAssign(vAttr[441],ValueInt.New(0), false)
		}),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprAndBool(
					new ExprGtInt(
						new VariableAttr(vAttr[442]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[720])
							})
						})
					),
					new ExprNot(
						new VariableAttr(vAttr[441])
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[441],ValueInt.New(1), false)
				}),
				new ActionList(Cache.c1.ea12)
			)
		})
	),
	new ActionAssign(vAttr[440],ValueInt.New(0), true),
	new ExprIf(
		new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),
		new ActionList(new Expr[] {
			new ActionSend(vSect[439],"Set",
				new Expr[] {
					ValueInt.valueInt0
				}
			)
		}),
		new ActionList(Cache.c1.ea12)
	)
}));
vAttr[440].setObserver(vAttr[414]);
vAttr[441].setExpr(ValueInt.valueInt0);
vAttr[441].setObserver(vAttr[440]);
vAttr[442].setExpr(new ExprUminusInt(ValueInt.valueInt1));
vAttr[442].setObserver(new AttrRef[] { vAttr[440],vAttr[718] });
// Flag 444 uses counter 446, latch 445 and partner counter 688, and display 412 observes it.
vAttr[444].setExpr(new ExprAndBool(
	new ExprGtInt(
		new VariableAttr(vAttr[446]),
		new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
			new ExprList(new Expr[] {
				new VariableAttr(vAttr[688])
			})
		})
	),
	new ExprNot(
		new VariableAttr(vAttr[445])
	)
));
vAttr[444].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
	new ExprIf(
		new VariableAttr(vAttr[444]),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprNot(
					new ExprGtInt(
						new VariableAttr(vAttr[446]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[688])
							})
						})
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[446],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
						new ExprList(new Expr[] {
							new VariableAttr(vAttr[688])
						})
					}), ValueInt.valueInt1), false)
				}),
				new ActionList(Cache.c1.ea12)
			),
			new ActionAssign(vAttr[445],ValueInt.New(0), false)
		}),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprAndBool(
					new ExprGtInt(
						new VariableAttr(vAttr[446]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[688])
							})
						})
					),
					new ExprNot(
						new VariableAttr(vAttr[445])
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[445],ValueInt.New(1), false)
				}),
				new ActionList(Cache.c1.ea12)
			)
		})
	),
	new ActionAssign(vAttr[444],ValueInt.New(0), true),
	new ExprIf(
		new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),
		new ActionList(new Expr[] {
			new ActionSend(vSect[443],"Set",
				new Expr[] {
					ValueInt.valueInt0
				}
			)
		}),
		new ActionList(Cache.c1.ea12)
	)
}));
vAttr[444].setObserver(vAttr[412]);
vAttr[445].setExpr(ValueInt.valueInt0);
vAttr[445].setObserver(vAttr[444]);
vAttr[446].setExpr(new ExprUminusInt(ValueInt.valueInt1));
vAttr[446].setObserver(new AttrRef[] { vAttr[444],vAttr[686] });
// Attribute 448 builds a joined string from source 1198. ExprLocBind stores the ExprForall result
// in local slot 0, and the body reads that slot. The forall zips the single source, keeps items
// whose first field is not empty, and maps each to that first field followed by Cache.c1.s89. When
// nothing is kept, the value is Nothing instead of a call to Implode_146 on an empty list.
vAttr[448].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[1198])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
// Attribute 450 is set to the constant Nothing, so it depends on no other attribute. The same
// holds for its even-numbered neighbours set to Nothing below.
vAttr[450].setExpr(ValueNothing.valueNothing);
// This is the same join, over source 1226. The sources in this run step by 28 (1198, 1226, 1254
// and so on), ending at 1842 for attribute 564.
vAttr[452].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[1226])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
vAttr[454].setExpr(ValueNothing.valueNothing);
// Flag 456 uses counter 458, latch 457 and partner counter 656, and display 410 observes it.
vAttr[456].setExpr(new ExprAndBool(
	new ExprGtInt(
		new VariableAttr(vAttr[458]),
		new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
			new ExprList(new Expr[] {
				new VariableAttr(vAttr[656])
			})
		})
	),
	new ExprNot(
		new VariableAttr(vAttr[457])
	)
));
vAttr[456].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
	new ExprIf(
		new VariableAttr(vAttr[456]),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprNot(
					new ExprGtInt(
						new VariableAttr(vAttr[458]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[656])
							})
						})
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[458],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
						new ExprList(new Expr[] {
							new VariableAttr(vAttr[656])
						})
					}), ValueInt.valueInt1), false)
				}),
				new ActionList(Cache.c1.ea12)
			),
			new ActionAssign(vAttr[457],ValueInt.New(0), false)
		}),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprAndBool(
					new ExprGtInt(
						new VariableAttr(vAttr[458]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[656])
							})
						})
					),
					new ExprNot(
						new VariableAttr(vAttr[457])
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[457],ValueInt.New(1), false)
				}),
				new ActionList(Cache.c1.ea12)
			)
		})
	),
	new ActionAssign(vAttr[456],ValueInt.New(0), true),
	new ExprIf(
		new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),
		new ActionList(new Expr[] {
			new ActionSend(vSect[455],"Set",
				new Expr[] {
					ValueInt.valueInt0
				}
			)
		}),
		new ActionList(Cache.c1.ea12)
	)
}));
vAttr[456].setObserver(vAttr[410]);
vAttr[457].setExpr(ValueInt.valueInt0);
vAttr[457].setObserver(vAttr[456]);
vAttr[458].setExpr(new ExprUminusInt(ValueInt.valueInt1));
vAttr[458].setObserver(new AttrRef[] { vAttr[456],vAttr[654] });
// This is the join over source 1254; it has the same empty-to-Nothing rule as 448.
vAttr[460].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[1254])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
vAttr[462].setExpr(ValueNothing.valueNothing);
vAttr[464].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[1282])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
vAttr[466].setExpr(ValueNothing.valueNothing);
vAttr[468].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[1310])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
vAttr[470].setExpr(ValueNothing.valueNothing);
vAttr[472].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[1338])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
vAttr[474].setExpr(ValueNothing.valueNothing);
vAttr[476].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[1366])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
vAttr[478].setExpr(ValueNothing.valueNothing);
// Flag 480 uses counter 482, latch 481 and partner counter 624, and display 408 observes it.
vAttr[480].setExpr(new ExprAndBool(
	new ExprGtInt(
		new VariableAttr(vAttr[482]),
		new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
			new ExprList(new Expr[] {
				new VariableAttr(vAttr[624])
			})
		})
	),
	new ExprNot(
		new VariableAttr(vAttr[481])
	)
));
vAttr[480].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
	new ExprIf(
		new VariableAttr(vAttr[480]),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprNot(
					new ExprGtInt(
						new VariableAttr(vAttr[482]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[624])
							})
						})
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[482],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
						new ExprList(new Expr[] {
							new VariableAttr(vAttr[624])
						})
					}), ValueInt.valueInt1), false)
				}),
				new ActionList(Cache.c1.ea12)
			),
			new ActionAssign(vAttr[481],ValueInt.New(0), false)
		}),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprAndBool(
					new ExprGtInt(
						new VariableAttr(vAttr[482]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[624])
							})
						})
					),
					new ExprNot(
						new VariableAttr(vAttr[481])
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[481],ValueInt.New(1), false)
				}),
				new ActionList(Cache.c1.ea12)
			)
		})
	),
	new ActionAssign(vAttr[480],ValueInt.New(0), true),
	new ExprIf(
		new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),
		new ActionList(new Expr[] {
			new ActionSend(vSect[479],"Set",
				new Expr[] {
					ValueInt.valueInt0
				}
			)
		}),
		new ActionList(Cache.c1.ea12)
	)
}));
vAttr[480].setObserver(vAttr[408]);
vAttr[481].setExpr(ValueInt.valueInt0);
vAttr[481].setObserver(vAttr[480]);
vAttr[482].setExpr(new ExprUminusInt(ValueInt.valueInt1));
vAttr[482].setObserver(new AttrRef[] { vAttr[480],vAttr[622] });
// The joins for 484 through 500 read sources 1394 to 1506 in steps of 28, each paired with a
// Nothing attribute after it.
vAttr[484].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[1394])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
vAttr[486].setExpr(ValueNothing.valueNothing);
vAttr[488].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[1422])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
vAttr[490].setExpr(ValueNothing.valueNothing);
vAttr[492].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[1450])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
vAttr[494].setExpr(ValueNothing.valueNothing);
vAttr[496].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[1478])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
vAttr[498].setExpr(ValueNothing.valueNothing);
vAttr[500].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[1506])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
vAttr[502].setExpr(ValueNothing.valueNothing);
// Flags 504 and 590 are both built here and compare against each other's counters. 504 tests 506
// against LargestIn_429 of 592, while 590 tests 592 against LargestIn_429 of 506.
vAttr[504].setExpr(new ExprAndBool(
	new ExprGtInt(
		new VariableAttr(vAttr[506]),
		new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
			new ExprList(new Expr[] {
				new VariableAttr(vAttr[592])
			})
		})
	),
	new ExprNot(
		new VariableAttr(vAttr[505])
	)
));
vAttr[504].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
	new ExprIf(
		new VariableAttr(vAttr[504]),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprNot(
					new ExprGtInt(
						new VariableAttr(vAttr[506]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[592])
							})
						})
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[506],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
						new ExprList(new Expr[] {
							new VariableAttr(vAttr[592])
						})
					}), ValueInt.valueInt1), false)
				}),
				new ActionList(Cache.c1.ea12)
			),
			new ActionAssign(vAttr[505],ValueInt.New(0), false)
		}),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprAndBool(
					new ExprGtInt(
						new VariableAttr(vAttr[506]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[592])
							})
						})
					),
					new ExprNot(
						new VariableAttr(vAttr[505])
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[505],ValueInt.New(1), false)
				}),
				new ActionList(Cache.c1.ea12)
			)
		})
	),
	new ActionAssign(vAttr[504],ValueInt.New(0), true),
	new ExprIf(
		new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),
		new ActionList(new Expr[] {
			new ActionSend(vSect[503],"Set",
				new Expr[] {
					ValueInt.valueInt0
				}
			)
		}),
		new ActionList(Cache.c1.ea12)
	)
}));
// Both 504 and 590 list 402 as their observer, so 402 sees changes from either flag of the pair.
vAttr[504].setObserver(vAttr[402]);
vAttr[505].setExpr(ValueInt.valueInt0);
vAttr[505].setObserver(vAttr[504]);
vAttr[506].setExpr(new ExprUminusInt(ValueInt.valueInt1));
// Counter 506 is observed by 504, which compares it directly, and by 590, which passes it to
// LargestIn_429.
vAttr[506].setObserver(new AttrRef[] { vAttr[504],vAttr[590] });
// The joins for 508 through 524 read sources 1534 to 1646, continuing the step of 28.
vAttr[508].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[1534])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
vAttr[510].setExpr(ValueNothing.valueNothing);
vAttr[512].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[1562])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
vAttr[514].setExpr(ValueNothing.valueNothing);
vAttr[516].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[1590])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
vAttr[518].setExpr(ValueNothing.valueNothing);
vAttr[520].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[1618])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
vAttr[522].setExpr(ValueNothing.valueNothing);
vAttr[524].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[1646])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
vAttr[526].setExpr(ValueNothing.valueNothing);
// Flags 528 and 532 are partners. 528 needs 530 > LargestIn_429 of [534], and 532 needs 534 >
// LargestIn_429 of [530]. If that call returns the single element, both counters start at -1 and
// both flags read false. Assigning true to 528 sets 530 to 0, so 528 reads true. Assigning true to
// 532 then sets 534 to 1, so 532 reads true and 528 (0 > 1) reads false.
vAttr[528].setExpr(new ExprAndBool(
	new ExprGtInt(
		new VariableAttr(vAttr[530]),
		new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
			new ExprList(new Expr[] {
				new VariableAttr(vAttr[534])
			})
		})
	),
	new ExprNot(
		new VariableAttr(vAttr[529])
	)
));
// Because both directions use a strict greater-than test, the two flags of this pair cannot both
// read true under that assumption. The flag assigned true most recently holds the higher counter.
vAttr[528].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
	new ExprIf(
		new VariableAttr(vAttr[528]),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprNot(
					new ExprGtInt(
						new VariableAttr(vAttr[530]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[534])
							})
						})
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[530],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
						new ExprList(new Expr[] {
							new VariableAttr(vAttr[534])
						})
					}), ValueInt.valueInt1), false)
				}),
				new ActionList(Cache.c1.ea12)
			),
			new ActionAssign(vAttr[529],ValueInt.New(0), false)
		}),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprAndBool(
					new ExprGtInt(
						new VariableAttr(vAttr[530]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[534])
							})
						})
					),
					new ExprNot(
						new VariableAttr(vAttr[529])
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[529],ValueInt.New(1), false)
				}),
				new ActionList(Cache.c1.ea12)
			)
		})
	),
	new ActionAssign(vAttr[528],ValueInt.New(0), true),
	new ExprIf(
		new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),
		new ActionList(new Expr[] {
			new ActionSend(vSect[527],"Set",
				new Expr[] {
					ValueInt.valueInt0
				}
			)
		}),
		new ActionList(Cache.c1.ea12)
	)
}));
// Both 528 and 532 list 400 as their observer.
vAttr[528].setObserver(vAttr[400]);
vAttr[529].setExpr(ValueInt.valueInt0);
vAttr[529].setObserver(vAttr[528]);
vAttr[530].setExpr(new ExprUminusInt(ValueInt.valueInt1));
// Counter 530 is read by 528 directly and by 532 through LargestIn_429, which is why both flags
// appear here.
vAttr[530].setObserver(new AttrRef[] { vAttr[532],vAttr[528] });
// Flag 532 mirrors 528. Its counter 534 is compared against 530, its latch is 533, and its Send
// target is vSect[531].
vAttr[532].setExpr(new ExprAndBool(
	new ExprGtInt(
		new VariableAttr(vAttr[534]),
		new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
			new ExprList(new Expr[] {
				new VariableAttr(vAttr[530])
			})
		})
	),
	new ExprNot(
		new VariableAttr(vAttr[533])
	)
));
vAttr[532].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
	new ExprIf(
		new VariableAttr(vAttr[532]),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprNot(
					new ExprGtInt(
						new VariableAttr(vAttr[534]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[530])
							})
						})
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[534],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
						new ExprList(new Expr[] {
							new VariableAttr(vAttr[530])
						})
					}), ValueInt.valueInt1), false)
				}),
				new ActionList(Cache.c1.ea12)
			),
			new ActionAssign(vAttr[533],ValueInt.New(0), false)
		}),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprAndBool(
					new ExprGtInt(
						new VariableAttr(vAttr[534]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[530])
							})
						})
					),
					new ExprNot(
						new VariableAttr(vAttr[533])
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[533],ValueInt.New(1), false)
				}),
				new ActionList(Cache.c1.ea12)
			)
		})
	),
	new ActionAssign(vAttr[532],ValueInt.New(0), true),
	new ExprIf(
		new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),
		new ActionList(new Expr[] {
			new ActionSend(vSect[531],"Set",
				new Expr[] {
					ValueInt.valueInt0
				}
			)
		}),
		new ActionList(Cache.c1.ea12)
	)
}));
vAttr[532].setObserver(vAttr[400]);
vAttr[533].setExpr(ValueInt.valueInt0);
vAttr[533].setObserver(vAttr[532]);
vAttr[534].setExpr(new ExprUminusInt(ValueInt.valueInt1));
// Counter 534 lists the same two flags as 530, in the order 532 then 528.
vAttr[534].setObserver(new AttrRef[] { vAttr[532],vAttr[528] });
// The joins for 536 through 552 read sources 1674 to 1786.
vAttr[536].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[1674])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
vAttr[538].setExpr(ValueNothing.valueNothing);
vAttr[540].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[1702])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
vAttr[542].setExpr(ValueNothing.valueNothing);
vAttr[544].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[1730])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
vAttr[546].setExpr(ValueNothing.valueNothing);
vAttr[548].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[1758])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
vAttr[550].setExpr(ValueNothing.valueNothing);
vAttr[552].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[1786])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
vAttr[554].setExpr(ValueNothing.valueNothing);
// Flag 556 uses counter 558, latch 557 and partner counter 386. Its observer is 398, and its Send
// target is vSect[555].
vAttr[556].setExpr(new ExprAndBool(
	new ExprGtInt(
		new VariableAttr(vAttr[558]),
		new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
			new ExprList(new Expr[] {
				new VariableAttr(vAttr[386])
			})
		})
	),
	new ExprNot(
		new VariableAttr(vAttr[557])
	)
));
vAttr[556].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
	new ExprIf(
		new VariableAttr(vAttr[556]),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprNot(
					new ExprGtInt(
						new VariableAttr(vAttr[558]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[386])
							})
						})
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[558],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
						new ExprList(new Expr[] {
							new VariableAttr(vAttr[386])
						})
					}), ValueInt.valueInt1), false)
				}),
				new ActionList(Cache.c1.ea12)
			),
			new ActionAssign(vAttr[557],ValueInt.New(0), false)
		}),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprAndBool(
					new ExprGtInt(
						new VariableAttr(vAttr[558]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[386])
							})
						})
					),
					new ExprNot(
						new VariableAttr(vAttr[557])
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[557],ValueInt.New(1), false)
				}),
				new ActionList(Cache.c1.ea12)
			)
		})
	),
	new ActionAssign(vAttr[556],ValueInt.New(0), true),
	new ExprIf(
		new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),
		new ActionList(new Expr[] {
			new ActionSend(vSect[555],"Set",
				new Expr[] {
					ValueInt.valueInt0
				}
			)
		}),
		new ActionList(Cache.c1.ea12)
	)
}));
vAttr[556].setObserver(vAttr[398]);
vAttr[557].setExpr(ValueInt.valueInt0);
vAttr[557].setObserver(vAttr[556]);
vAttr[558].setExpr(new ExprUminusInt(ValueInt.valueInt1));
// Counter 558 is observed by its own flag 556 and by 384, the flag whose counter 386 this one is
// compared against.
vAttr[558].setObserver(new AttrRef[] { vAttr[556],vAttr[384] });
// The joins 560 and 564 read sources 1814 and 1842. 564 has no Nothing attribute after it because
// flag 566 takes the next slot.
vAttr[560].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[1814])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
vAttr[562].setExpr(ValueNothing.valueNothing);
vAttr[564].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[1842])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
// Flag 566 uses counter 568, latch 567 and partner counter 236. Its observer is 396, and counter
// 568 lists 566 and 234.
vAttr[566].setExpr(new ExprAndBool(
	new ExprGtInt(
		new VariableAttr(vAttr[568]),
		new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
			new ExprList(new Expr[] {
				new VariableAttr(vAttr[236])
			})
		})
	),
	new ExprNot(
		new VariableAttr(vAttr[567])
	)
));
vAttr[566].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
	new ExprIf(
		new VariableAttr(vAttr[566]),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprNot(
					new ExprGtInt(
						new VariableAttr(vAttr[568]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[236])
							})
						})
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[568],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
						new ExprList(new Expr[] {
							new VariableAttr(vAttr[236])
						})
					}), ValueInt.valueInt1), false)
				}),
				new ActionList(Cache.c1.ea12)
			),
			new ActionAssign(vAttr[567],ValueInt.New(0), false)
		}),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprAndBool(
					new ExprGtInt(
						new VariableAttr(vAttr[568]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[236])
							})
						})
					),
					new ExprNot(
						new VariableAttr(vAttr[567])
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[567],ValueInt.New(1), false)
				}),
				new ActionList(Cache.c1.ea12)
			)
		})
	),
	new ActionAssign(vAttr[566],ValueInt.New(0), true),
	new ExprIf(
		new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),
		new ActionList(new Expr[] {
			new ActionSend(vSect[565],"Set",
				new Expr[] {
					ValueInt.valueInt0
				}
			)
		}),
		new ActionList(Cache.c1.ea12)
	)
}));
vAttr[566].setObserver(vAttr[396]);
vAttr[567].setExpr(ValueInt.valueInt0);
vAttr[567].setObserver(vAttr[566]);
vAttr[568].setExpr(new ExprUminusInt(ValueInt.valueInt1));
vAttr[568].setObserver(new AttrRef[] { vAttr[566],vAttr[234] });
// Display 570 maps the mutual pair 576/580, both built just below, to Cache.c7.s3018 or
// Cache.c7.s3019, and to Nothing when neither flag reads true.
vAttr[570].setExpr(new ExprIf(
	new VariableAttr(vAttr[576]),
	Cache.c7.s3018,
	new ExprIf(
		new VariableAttr(vAttr[580]),
		Cache.c7.s3019,
		ValueNothing.valueNothing /* Nothing */
	)
));
vAttr[572].setExpr(ValueNothing.valueNothing);
// This join reads source 2707, which starts a second run of sources, also spaced 28 apart, with
// 2735 used by 594.
vAttr[574].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[2707])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
// Flags 576 and 580 test their counters 578 and 582 against each other through LargestIn_429, in
// the same way as 528 and 532.
vAttr[576].setExpr(new ExprAndBool(
	new ExprGtInt(
		new VariableAttr(vAttr[578]),
		new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
			new ExprList(new Expr[] {
				new VariableAttr(vAttr[582])
			})
		})
	),
	new ExprNot(
		new VariableAttr(vAttr[577])
	)
));
vAttr[576].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
	new ExprIf(
		new VariableAttr(vAttr[576]),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprNot(
					new ExprGtInt(
						new VariableAttr(vAttr[578]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[582])
							})
						})
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[578],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
						new ExprList(new Expr[] {
							new VariableAttr(vAttr[582])
						})
					}), ValueInt.valueInt1), false)
				}),
				new ActionList(Cache.c1.ea12)
			),
			new ActionAssign(vAttr[577],ValueInt.New(0), false)
		}),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprAndBool(
					new ExprGtInt(
						new VariableAttr(vAttr[578]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[582])
							})
						})
					),
					new ExprNot(
						new VariableAttr(vAttr[577])
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[577],ValueInt.New(1), false)
				}),
				new ActionList(Cache.c1.ea12)
			)
		})
	),
	new ActionAssign(vAttr[576],ValueInt.New(0), true),
	new ExprIf(
		new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),
		new ActionList(new Expr[] {
			new ActionSend(vSect[575],"Set",
				new Expr[] {
					ValueInt.valueInt0
				}
			)
		}),
		new ActionList(Cache.c1.ea12)
	)
}));
// Display 570 reads both 576 and 580, so both flags register it as their observer.
vAttr[576].setObserver(vAttr[570]);
vAttr[577].setExpr(ValueInt.valueInt0);
vAttr[577].setObserver(vAttr[576]);
vAttr[578].setExpr(new ExprUminusInt(ValueInt.valueInt1));
// Counter 578 is observed by 580, which passes it to LargestIn_429, and by its own flag 576.
vAttr[578].setObserver(new AttrRef[] { vAttr[580],vAttr[576] });
vAttr[580].setExpr(new ExprAndBool(
	new ExprGtInt(
		new VariableAttr(vAttr[582]),
		new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
			new ExprList(new Expr[] {
				new VariableAttr(vAttr[578])
			})
		})
	),
	new ExprNot(
		new VariableAttr(vAttr[581])
	)
));
vAttr[580].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
	new ExprIf(
		new VariableAttr(vAttr[580]),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprNot(
					new ExprGtInt(
						new VariableAttr(vAttr[582]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[578])
							})
						})
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[582],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
						new ExprList(new Expr[] {
							new VariableAttr(vAttr[578])
						})
					}), ValueInt.valueInt1), false)
				}),
				new ActionList(Cache.c1.ea12)
			),
			new ActionAssign(vAttr[581],ValueInt.New(0), false)
		}),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprAndBool(
					new ExprGtInt(
						new VariableAttr(vAttr[582]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[578])
							})
						})
					),
					new ExprNot(
						new VariableAttr(vAttr[581])
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[581],ValueInt.New(1), false)
				}),
				new ActionList(Cache.c1.ea12)
			)
		})
	),
	new ActionAssign(vAttr[580],ValueInt.New(0), true),
	new ExprIf(
		new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),
		new ActionList(new Expr[] {
			new ActionSend(vSect[579],"Set",
				new Expr[] {
					ValueInt.valueInt0
				}
			)
		}),
		new ActionList(Cache.c1.ea12)
	)
}));
vAttr[580].setObserver(vAttr[570]);
vAttr[581].setExpr(ValueInt.valueInt0);
vAttr[581].setObserver(vAttr[580]);
vAttr[582].setExpr(new ExprUminusInt(ValueInt.valueInt1));
// Counter 582 lists 580 and 576, the two flags that read it.
vAttr[582].setObserver(new AttrRef[] { vAttr[580],vAttr[576] });
vAttr[584].setExpr(ValueNothing.valueNothing);
// Display 586 covers the pair 596/600, both built below. It gives s3018 for 596, s3019 for 600,
// and Nothing otherwise.
vAttr[586].setExpr(new ExprIf(
	new VariableAttr(vAttr[596]),
	Cache.c7.s3018,
	new ExprIf(
		new VariableAttr(vAttr[600]),
		Cache.c7.s3019,
		ValueNothing.valueNothing /* Nothing */
	)
));
vAttr[588].setExpr(ValueNothing.valueNothing);
// Flag 590 is the partner of 504. Its counter 592 is compared against 506, its latch is 591, and
// its Send target is vSect[589].
vAttr[590].setExpr(new ExprAndBool(
	new ExprGtInt(
		new VariableAttr(vAttr[592]),
		new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
			new ExprList(new Expr[] {
				new VariableAttr(vAttr[506])
			})
		})
	),
	new ExprNot(
		new VariableAttr(vAttr[591])
	)
));
vAttr[590].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
	new ExprIf(
		new VariableAttr(vAttr[590]),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprNot(
					new ExprGtInt(
						new VariableAttr(vAttr[592]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[506])
							})
						})
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[592],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
						new ExprList(new Expr[] {
							new VariableAttr(vAttr[506])
						})
					}), ValueInt.valueInt1), false)
				}),
				new ActionList(Cache.c1.ea12)
			),
			new ActionAssign(vAttr[591],ValueInt.New(0), false)
		}),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprAndBool(
					new ExprGtInt(
						new VariableAttr(vAttr[592]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[506])
							})
						})
					),
					new ExprNot(
						new VariableAttr(vAttr[591])
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[591],ValueInt.New(1), false)
				}),
				new ActionList(Cache.c1.ea12)
			)
		})
	),
	new ActionAssign(vAttr[590],ValueInt.New(0), true),
	new ExprIf(
		new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),
		new ActionList(new Expr[] {
			new ActionSend(vSect[589],"Set",
				new Expr[] {
					ValueInt.valueInt0
				}
			)
		}),
		new ActionList(Cache.c1.ea12)
	)
}));
vAttr[590].setObserver(vAttr[402]);
vAttr[591].setExpr(ValueInt.valueInt0);
vAttr[591].setObserver(vAttr[590]);
vAttr[592].setExpr(new ExprUminusInt(ValueInt.valueInt1));
// Counter 592 lists 504 and 590: 590 compares it directly, and 504 reads it through LargestIn_429.
vAttr[592].setObserver(new AttrRef[] { vAttr[504],vAttr[590] });
// This is the join over source 2735, with the same rule that an empty kept list gives Nothing.
vAttr[594].setExpr(new ExprLocBind(
	new LocBind(0,
		new ExprForall(
			new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),
			new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s89),
			new ExprZip(new Expr[] {
				new VariableAttr(vAttr[2735])
			}),
			false
		)
	),
	new ExprIf(
		new ExprNot(
			new ExprEmpty(new VariableLocal(0))
		),
		new ExprFun(FunUserDef.Implode_146,new Expr[] {
			new VariableLocal(0)
		}),
		ValueNothing.valueNothing
	)
));
// Flags 596 and 600 form another mutual pair, comparing their counters 598 and 602 against each
// other.
vAttr[596].setExpr(new ExprAndBool(
	new ExprGtInt(
		new VariableAttr(vAttr[598]),
		new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
			new ExprList(new Expr[] {
				new VariableAttr(vAttr[602])
			})
		})
	),
	new ExprNot(
		new VariableAttr(vAttr[597])
	)
));
vAttr[596].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
	new ExprIf(
		new VariableAttr(vAttr[596]),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprNot(
					new ExprGtInt(
						new VariableAttr(vAttr[598]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[602])
							})
						})
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[598],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
						new ExprList(new Expr[] {
							new VariableAttr(vAttr[602])
						})
					}), ValueInt.valueInt1), false)
				}),
				new ActionList(Cache.c1.ea12)
			),
			new ActionAssign(vAttr[597],ValueInt.New(0), false)
		}),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprAndBool(
					new ExprGtInt(
						new VariableAttr(vAttr[598]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[602])
							})
						})
					),
					new ExprNot(
						new VariableAttr(vAttr[597])
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[597],ValueInt.New(1), false)
				}),
				new ActionList(Cache.c1.ea12)
			)
		})
	),
	new ActionAssign(vAttr[596],ValueInt.New(0), true),
	new ExprIf(
		new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),
		new ActionList(new Expr[] {
			new ActionSend(vSect[595],"Set",
				new Expr[] {
					ValueInt.valueInt0
				}
			)
		}),
		new ActionList(Cache.c1.ea12)
	)
}));
vAttr[596].setObserver(vAttr[586]);
vAttr[597].setExpr(ValueInt.valueInt0);
vAttr[597].setObserver(vAttr[596]);
vAttr[598].setExpr(new ExprUminusInt(ValueInt.valueInt1));
// Counter 598 is observed by 600, which reads it through LargestIn_429, and by its own flag 596.
vAttr[598].setObserver(new AttrRef[] { vAttr[600],vAttr[596] });
// Flag 600 mirrors 596, with latch 601 and Send target vSect[599].
vAttr[600].setExpr(new ExprAndBool(
	new ExprGtInt(
		new VariableAttr(vAttr[602]),
		new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
			new ExprList(new Expr[] {
				new VariableAttr(vAttr[598])
			})
		})
	),
	new ExprNot(
		new VariableAttr(vAttr[601])
	)
));
vAttr[600].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
	new ExprIf(
		new VariableAttr(vAttr[600]),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprNot(
					new ExprGtInt(
						new VariableAttr(vAttr[602]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[598])
							})
						})
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[602],new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
						new ExprList(new Expr[] {
							new VariableAttr(vAttr[598])
						})
					}), ValueInt.valueInt1), false)
				}),
				new ActionList(Cache.c1.ea12)
			),
			new ActionAssign(vAttr[601],ValueInt.New(0), false)
		}),
		new ActionList(new Expr[] {
			new ExprIf(
				new ExprAndBool(
					new ExprGtInt(
						new VariableAttr(vAttr[602]),
						new ExprFun(FunUserDef.LargestIn_429,new Expr[] {
							new ExprList(new Expr[] {
								new VariableAttr(vAttr[598])
							})
						})
					),
					new ExprNot(
						new VariableAttr(vAttr[601])
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(vAttr[601],ValueInt.New(1), false)
				}),
				new ActionList(Cache.c1.ea12)
			)
		})
	),
	new ActionAssign(vAttr[600],ValueInt.New(0), true),
	new ExprIf(
		new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0),
		new ActionList(new Expr[] {
			new ActionSend(vSect[599],"Set",
				new Expr[] {
					ValueInt.valueInt0
				}
			)
		}),
		new ActionList(Cache.c1.ea12)
	)
}));
// Display 586 reads 600, so 600 registers it as its observer, as 596 does above.
vAttr[600].setObserver(vAttr[586]);
	// Setup continues in anothermethod1, which is called as the final step after all the
	// attributes above are configured.
	anothermethod1();
}
}
