/*
 * Wires up a block of form attributes: setExpr gives an attribute the expression its value comes
 * from, setRestriction attaches condition-and-action rules, and setObserver registers the
 * attributes that depend on it. Most of the block repeats one eight-attribute layout. The layout
 * has a base set to 0, a copy of the base, two flags read from a partner group's tuple, and two
 * chained copies of the first flag. It ends with a tuple of the copy and the base's lock state,
 * and an OR of two lock states. Groups come in pairs that read each other's tuple. A separate
 * trio, 794, 796 and 797, checks two dates and compares them. The method finishes by calling
 * anothermethod1.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKAB__sid1 : Page
{
	/// <summary>
	/// Takes no arguments and only mutates entries reached through formRoot. attr must have at
	/// least 1951 entries, because attr[1950] is read. node must have at least 794 entries, because
	/// node[793] is used.
	/// </summary>
	private void anothermethod0()
	{
		// Every reference below is a fixed index into this array. Each index must name the same
		// attribute that the rest of the form uses for it.
		Attr[] attr = formRoot.attr;
		
		// node is used only once, as the target of the Set message in attr[794]'s second
		// restriction.
		Section[] node = formRoot.node;
		
		// Second-component flag of the group based at 641, whose members are 641 to 648. It is
		// true when the forall over the one-element list holding attr[1950], built with ExprSecond
		// of local 0, is not empty.
		attr[644].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[1950])
		}), false))));
		
		// While 644 is true and 641 is not locked, 641 is assigned 0. The lock guard means this
		// rule never touches a locked 641; that case is left to 646's rule below.
		attr[644].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[644]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[641])))), new Expr[]
		{
			new ActionAssign(attr[641], ValueInt.New(0), false)
		}));
		
		// 645 and 646 relay 643, the group's first-component flag, in two steps. Because 645
		// registers 646 as its observer, a change in 643 reaches 646's restriction.
		attr[645].setExpr(new VariableAttr(attr[643]));
		
		attr[645].setObserver(attr[646]);
		
		attr[646].setExpr(new VariableAttr(attr[645]));
		
		// When the relayed flag is true, a locked 641 is set to 0; otherwise the shared action
		// list Cache.c1.ea33 runs. Together with 644's rule, an unlocked 641 is zeroed by the
		// second-component flag and a locked one by the first.
		attr[646].setRestriction(new Restriction(new VariableAttr(attr[646]), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[641])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[641], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33))
		}));
		
		// Pairs 642, the copy of 641, with whether 641 is locked. 1946 and 1947 are registered as
		// the readers of this tuple.
		attr[647].setExpr(new ExprTuple(new Expr[]
		{
			new VariableAttr(attr[642]),
			new ExprIsLocked(new VariableAttr(attr[641]))
		}));
		
		attr[647].setObserver(new AttrRef[]
		{
			attr[1947],
			attr[1946]
		});
		
		// True when either 641 or 643 is locked. For example, 641 unlocked and 643 locked gives
		// true.
		attr[648].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[641])), new ExprIsLocked(new VariableAttr(attr[643]))));
		
		// 650, 653 and 656 start with no value, while 651, 654 and 657 each mirror attr[1901].
		attr[650].setExpr(ValueNothing.valueNothing);
		
		attr[651].setExpr(new VariableAttr(attr[1901]));
		
		attr[653].setExpr(ValueNothing.valueNothing);
		
		attr[654].setExpr(new VariableAttr(attr[1901]));
		
		attr[656].setExpr(ValueNothing.valueNothing);
		
		attr[657].setExpr(new VariableAttr(attr[1901]));
		
		// Base of the group 659–666, which is paired with group 668–675. This group's flags read
		// the partner's tuple 674, and the partner's flags read 665. It starts at 0, and each of
		// the four observers reads 659 in its expression or restriction.
		attr[659].setExpr(0);
		
		attr[659].setObserver(new AttrRef[]
		{
			attr[666],
			attr[665],
			attr[662],
			attr[660]
		});
		
		// 660 copies the base. Its restriction below writes back into 659 and then resets 660
		// itself.
		attr[660].setExpr(new VariableAttr(attr[659]));
		
		// Fires while 660 is locked. First, 659 becomes (not locked 659) OR 660 OR 661 OR 0. An
		// unlocked 659 therefore becomes true, while a locked 659 becomes 660 OR 661; for example,
		// 660 = 0 and 661 = 1 gives true. Then 660 is reset to 0. The order matters, because the
		// OR must read 660 before it is cleared.
		attr[660].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[660])), new Expr[]
		{
			new ActionAssign(attr[659], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[659]))), new ExprOrBool(new VariableAttr(attr[660]), new ExprOrBool(new VariableAttr(attr[661]), ValueInt.New(0)))), false),
			new ActionAssign(attr[660], ValueInt.New(0), true)
		}));
		
		// 660 has many readers. 681, 691, 702, 725, 737, 740, 742, 752, 763 and 775 copy it
		// directly further down, and 665 packs it into this group's tuple.
		attr[660].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(0, 6452, 2, 7),
			attr[1400],
			attr[1381],
			attr[1367],
			attr[1348],
			attr[775],
			attr[763],
			attr[752],
			attr[742],
			attr[740],
			attr[737],
			attr[725],
			attr[702],
			attr[691],
			attr[681],
			attr[665],
			attr[619],
			attr[609],
			attr[597],
			attr[587],
			attr[575],
			attr[565],
			attr[126],
			attr[116],
			new AttrRefWithSelection(134, 70, 2, 7)
		});
		
		// First-component flag: the same not-empty forall, but over the partner tuple 674 and
		// built with ExprFirst of local 0. 674 pairs 669 with whether 668 is locked, so this flag
		// follows the partner's copied value.
		attr[661].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[674])
		}), false))));
		
		// 666 reads 661's lock state and 663 copies 661, hence these two observers.
		attr[661].setObserver(new AttrRef[]
		{
			attr[666],
			attr[663]
		});
		
		// Second-component flag over 674, built with ExprSecond, so it follows the lock-state half
		// of the partner's tuple.
		attr[662].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[674])
		}), false))));
		
		// Mirror of 644's rule: while 662 is set and 659 is unlocked, 659 is forced to 0. 671
		// applies the same rule to the partner base 668.
		attr[662].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[662]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[659])))), new Expr[]
		{
			new ActionAssign(attr[659], ValueInt.New(0), false)
		}));
		
		// 663 and 664 relay 661 in two steps, as 645 and 646 do for 643.
		attr[663].setExpr(new VariableAttr(attr[661]));
		
		attr[663].setObserver(attr[664]);
		
		attr[664].setExpr(new VariableAttr(attr[663]));
		
		// When the relayed first flag is true, a locked 659 is set to 0; otherwise Cache.c1.ea33
		// runs. A locked 659 is therefore cleared only through this rule, never through 662's.
		attr[664].setRestriction(new Restriction(new VariableAttr(attr[664]), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[659])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[659], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33))
		}));
		
		// This is the tuple the partner group reads: 670 takes its first component and 671 its
		// second, which is why both are its observers.
		attr[665].setExpr(new ExprTuple(new Expr[]
		{
			new VariableAttr(attr[660]),
			new ExprIsLocked(new VariableAttr(attr[659]))
		}));
		
		attr[665].setObserver(new AttrRef[]
		{
			attr[671],
			attr[670]
		});
		
		// True when 659 or 661 is locked. For example, both unlocked gives false.
		attr[666].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[659])), new ExprIsLocked(new VariableAttr(attr[661]))));
		
		// Partner base for group 659. Its flags 670 and 671 read tuple 665, and its own tuple 674
		// feeds 661 and 662 above.
		attr[668].setExpr(0);
		
		attr[668].setObserver(new AttrRef[]
		{
			attr[675],
			attr[671],
			attr[674],
			attr[669]
		});
		
		attr[669].setExpr(new VariableAttr(attr[668]));
		
		// Same reset rule as 660's. While 669 is locked, 668 becomes (not locked 668) OR 669 OR
		// 670, and then 669 returns to 0.
		attr[669].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[669])), new Expr[]
		{
			new ActionAssign(attr[668], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[668]))), new ExprOrBool(new VariableAttr(attr[669]), new ExprOrBool(new VariableAttr(attr[670]), ValueInt.New(0)))), false),
			new ActionAssign(attr[669], ValueInt.New(0), true)
		}));
		
		// Unlike 660, the copy 669 has only three readers; 674, the group's tuple, is the one
		// inside this group.
		attr[669].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(0, 6452, 2, 7),
			attr[674],
			new AttrRefWithSelection(134, 71, 2, 7)
		});
		
		// 670 and 671 read 665, the tuple of group 659, mirroring how 661 and 662 read 674.
		attr[670].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[665])
		}), false))));
		
		attr[670].setObserver(new AttrRef[]
		{
			attr[675],
			attr[672]
		});
		
		attr[671].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[665])
		}), false))));
		
		// A set second-component flag zeroes an unlocked 668, just as 662 does for 659.
		attr[671].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[671]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[668])))), new Expr[]
		{
			new ActionAssign(attr[668], ValueInt.New(0), false)
		}));
		
		attr[672].setExpr(new VariableAttr(attr[670]));
		
		attr[672].setObserver(attr[673]);
		
		attr[673].setExpr(new VariableAttr(attr[672]));
		
		attr[673].setRestriction(new Restriction(new VariableAttr(attr[673]), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[668])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[668], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33))
		}));
		
		// 674 is read back by 661 and 662, which closes the cross-link between the two groups.
		attr[674].setExpr(new ExprTuple(new Expr[]
		{
			new VariableAttr(attr[669]),
			new ExprIsLocked(new VariableAttr(attr[668]))
		}));
		
		attr[674].setObserver(new AttrRef[]
		{
			attr[662],
			attr[661]
		});
		
		attr[675].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[668])), new ExprIsLocked(new VariableAttr(attr[670]))));
		
		// 677 and 679 start with no value. 681 below is one of the single copies of 660.
		attr[677].setExpr(ValueNothing.valueNothing);
		
		attr[679].setExpr(ValueNothing.valueNothing);
		
		attr[681].setExpr(new VariableAttr(attr[660]));
		
		// Next pair of groups: 682–689 reads tuple 698 from group 692–699, and that group reads
		// 688. The layout matches group 659, except that the copy 683 has just one observer, the
		// tuple 688.
		attr[682].setExpr(0);
		
		attr[682].setObserver(new AttrRef[]
		{
			attr[689],
			attr[688],
			attr[685],
			attr[683]
		});
		
		attr[683].setExpr(new VariableAttr(attr[682]));
		
		// Reset rule as for 660: 682 becomes (not locked 682) OR 683 OR 684 OR 0, and 683 is then
		// cleared to 0.
		attr[683].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[683])), new Expr[]
		{
			new ActionAssign(attr[682], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[682]))), new ExprOrBool(new VariableAttr(attr[683]), new ExprOrBool(new VariableAttr(attr[684]), ValueInt.New(0)))), false),
			new ActionAssign(attr[683], ValueInt.New(0), true)
		}));
		
		attr[683].setObserver(attr[688]);
		
		attr[684].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[698])
		}), false))));
		
		attr[684].setObserver(new AttrRef[]
		{
			attr[689],
			attr[686]
		});
		
		attr[685].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[698])
		}), false))));
		
		attr[685].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[685]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[682])))), new Expr[]
		{
			new ActionAssign(attr[682], ValueInt.New(0), false)
		}));
		
		attr[686].setExpr(new VariableAttr(attr[684]));
		
		attr[686].setObserver(attr[687]);
		
		attr[687].setExpr(new VariableAttr(attr[686]));
		
		attr[687].setRestriction(new Restriction(new VariableAttr(attr[687]), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[682])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[682], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33))
		}));
		
		attr[688].setExpr(new ExprTuple(new Expr[]
		{
			new VariableAttr(attr[683]),
			new ExprIsLocked(new VariableAttr(attr[682]))
		}));
		
		attr[688].setObserver(new AttrRef[]
		{
			attr[695],
			attr[694]
		});
		
		attr[689].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[682])), new ExprIsLocked(new VariableAttr(attr[684]))));
		
		// 691 is another single copy of 660, registered in 660's observer list.
		attr[691].setExpr(new VariableAttr(attr[660]));
		
		// Partner base of 682. Its flags 694 and 695 read 688, and its tuple 698 is read by 684
		// and 685.
		attr[692].setExpr(0);
		
		attr[692].setObserver(new AttrRef[]
		{
			attr[699],
			attr[695],
			attr[693],
			attr[698]
		});
		
		attr[693].setExpr(new VariableAttr(attr[692]));
		
		attr[693].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[693])), new Expr[]
		{
			new ActionAssign(attr[692], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[692]))), new ExprOrBool(new VariableAttr(attr[693]), new ExprOrBool(new VariableAttr(attr[694]), ValueInt.New(0)))), false),
			new ActionAssign(attr[693], ValueInt.New(0), true)
		}));
		
		attr[693].setObserver(attr[698]);
		
		attr[694].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[688])
		}), false))));
		
		attr[694].setObserver(new AttrRef[]
		{
			attr[699],
			attr[696]
		});
		
		attr[695].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[688])
		}), false))));
		
		attr[695].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[695]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[692])))), new Expr[]
		{
			new ActionAssign(attr[692], ValueInt.New(0), false)
		}));
		
		attr[696].setExpr(new VariableAttr(attr[694]));
		
		attr[696].setObserver(attr[697]);
		
		attr[697].setExpr(new VariableAttr(attr[696]));
		
		// As with 664, a true relayed first flag zeroes a locked 692; otherwise Cache.c1.ea33
		// runs.
		attr[697].setRestriction(new Restriction(new VariableAttr(attr[697]), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[692])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[692], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33))
		}));
		
		attr[698].setExpr(new ExprTuple(new Expr[]
		{
			new VariableAttr(attr[693]),
			new ExprIsLocked(new VariableAttr(attr[692]))
		}));
		
		attr[698].setObserver(new AttrRef[]
		{
			attr[685],
			attr[684]
		});
		
		attr[699].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[692])), new ExprIsLocked(new VariableAttr(attr[694]))));
		
		attr[701].setExpr(ValueNothing.valueNothing);
		
		attr[702].setExpr(new VariableAttr(attr[660]));
		
		// Group 704–711 pairs with 713–720: 704's flags 706 and 707 read tuple 719, and 713's
		// flags 715 and 716 read tuple 710.
		attr[704].setExpr(0);
		
		attr[704].setObserver(new AttrRef[]
		{
			attr[711],
			attr[710],
			attr[707],
			attr[705]
		});
		
		attr[705].setExpr(new VariableAttr(attr[704]));
		
		attr[705].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[705])), new Expr[]
		{
			new ActionAssign(attr[704], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[704]))), new ExprOrBool(new VariableAttr(attr[705]), new ExprOrBool(new VariableAttr(attr[706]), ValueInt.New(0)))), false),
			new ActionAssign(attr[705], ValueInt.New(0), true)
		}));
		
		// The copy 705 has 18 readers, most of them far away by index; 710 is the group's own
		// tuple.
		attr[705].setObserver(new AttrRef[]
		{
			attr[1438],
			attr[1435],
			attr[1432],
			attr[1378],
			attr[1157],
			attr[1049],
			attr[710],
			attr[489],
			attr[479],
			attr[467],
			attr[457],
			attr[445],
			attr[435],
			attr[423],
			attr[413],
			attr[401],
			attr[391],
			new AttrRefWithSelection(134, 90, 2, 7)
		});
		
		attr[706].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[719])
		}), false))));
		
		attr[706].setObserver(new AttrRef[]
		{
			attr[711],
			attr[708]
		});
		
		attr[707].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[719])
		}), false))));
		
		attr[707].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[707]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[704])))), new Expr[]
		{
			new ActionAssign(attr[704], ValueInt.New(0), false)
		}));
		
		attr[708].setExpr(new VariableAttr(attr[706]));
		
		attr[708].setObserver(attr[709]);
		
		attr[709].setExpr(new VariableAttr(attr[708]));
		
		attr[709].setRestriction(new Restriction(new VariableAttr(attr[709]), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[704])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[704], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33))
		}));
		
		attr[710].setExpr(new ExprTuple(new Expr[]
		{
			new VariableAttr(attr[705]),
			new ExprIsLocked(new VariableAttr(attr[704]))
		}));
		
		attr[710].setObserver(new AttrRef[]
		{
			attr[716],
			attr[715]
		});
		
		attr[711].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[704])), new ExprIsLocked(new VariableAttr(attr[706]))));
		
		// Partner base of 704. Its tuple 719 feeds 706 and 707, and it reads 710.
		attr[713].setExpr(0);
		
		attr[713].setObserver(new AttrRef[]
		{
			attr[720],
			attr[716],
			attr[719],
			attr[714]
		});
		
		attr[714].setExpr(new VariableAttr(attr[713]));
		
		attr[714].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[714])), new Expr[]
		{
			new ActionAssign(attr[713], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[713]))), new ExprOrBool(new VariableAttr(attr[714]), new ExprOrBool(new VariableAttr(attr[715]), ValueInt.New(0)))), false),
			new ActionAssign(attr[714], ValueInt.New(0), true)
		}));
		
		// 714 is read by the group's tuple 719 and by one selection reference.
		attr[714].setObserver(new AttrRef[]
		{
			attr[719],
			new AttrRefWithSelection(134, 91, 2, 7)
		});
		
		attr[715].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[710])
		}), false))));
		
		attr[715].setObserver(new AttrRef[]
		{
			attr[720],
			attr[717]
		});
		
		attr[716].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[710])
		}), false))));
		
		attr[716].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[716]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[713])))), new Expr[]
		{
			new ActionAssign(attr[713], ValueInt.New(0), false)
		}));
		
		attr[717].setExpr(new VariableAttr(attr[715]));
		
		attr[717].setObserver(attr[718]);
		
		attr[718].setExpr(new VariableAttr(attr[717]));
		
		attr[718].setRestriction(new Restriction(new VariableAttr(attr[718]), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[713])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[713], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33))
		}));
		
		attr[719].setExpr(new ExprTuple(new Expr[]
		{
			new VariableAttr(attr[714]),
			new ExprIsLocked(new VariableAttr(attr[713]))
		}));
		
		attr[719].setObserver(new AttrRef[]
		{
			attr[707],
			attr[706]
		});
		
		attr[720].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[713])), new ExprIsLocked(new VariableAttr(attr[715]))));
		
		attr[722].setExpr(ValueNothing.valueNothing);
		
		attr[724].setExpr(ValueNothing.valueNothing);
		
		attr[725].setExpr(new VariableAttr(attr[660]));
		
		// Group 727–734 pairs with 765–772 rather than with the next group. 729 and 730 read tuple
		// 771, and 765's flags 767 and 768 read 733.
		attr[727].setExpr(0);
		
		attr[727].setObserver(new AttrRef[]
		{
			attr[734],
			attr[733],
			attr[730],
			attr[728]
		});
		
		attr[728].setExpr(new VariableAttr(attr[727]));
		
		attr[728].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[728])), new Expr[]
		{
			new ActionAssign(attr[727], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[727]))), new ExprOrBool(new VariableAttr(attr[728]), new ExprOrBool(new VariableAttr(attr[729]), ValueInt.New(0)))), false),
			new ActionAssign(attr[728], ValueInt.New(0), true)
		}));
		
		// Besides the tuple 733, the copies 817, 827 and 838 further down read 728.
		attr[728].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(0, 6452, 2, 7),
			attr[838],
			attr[827],
			attr[817],
			attr[733],
			new AttrRefWithSelection(134, 34, 2, 7)
		});
		
		attr[729].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[771])
		}), false))));
		
		attr[729].setObserver(new AttrRef[]
		{
			attr[734],
			attr[731]
		});
		
		attr[730].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[771])
		}), false))));
		
		attr[730].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[730]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[727])))), new Expr[]
		{
			new ActionAssign(attr[727], ValueInt.New(0), false)
		}));
		
		attr[731].setExpr(new VariableAttr(attr[729]));
		
		attr[731].setObserver(attr[732]);
		
		attr[732].setExpr(new VariableAttr(attr[731]));
		
		attr[732].setRestriction(new Restriction(new VariableAttr(attr[732]), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[727])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[727], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33))
		}));
		
		attr[733].setExpr(new ExprTuple(new Expr[]
		{
			new VariableAttr(attr[728]),
			new ExprIsLocked(new VariableAttr(attr[727]))
		}));
		
		attr[733].setObserver(new AttrRef[]
		{
			attr[768],
			attr[767]
		});
		
		attr[734].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[727])), new ExprIsLocked(new VariableAttr(attr[729]))));
		
		attr[736].setExpr(ValueNothing.valueNothing);
		
		attr[737].setExpr(new VariableAttr(attr[660]));
		
		attr[739].setExpr(ValueNothing.valueNothing);
		
		attr[740].setExpr(new VariableAttr(attr[660]));
		
		attr[742].setExpr(new VariableAttr(attr[660]));
		
		// Group 743–750 pairs with 753–760: 745 and 746 read 759, while 755 and 756 read 749.
		attr[743].setExpr(0);
		
		attr[743].setObserver(new AttrRef[]
		{
			attr[750],
			attr[749],
			attr[746],
			attr[744]
		});
		
		attr[744].setExpr(new VariableAttr(attr[743]));
		
		attr[744].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[744])), new Expr[]
		{
			new ActionAssign(attr[743], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[743]))), new ExprOrBool(new VariableAttr(attr[744]), new ExprOrBool(new VariableAttr(attr[745]), ValueInt.New(0)))), false),
			new ActionAssign(attr[744], ValueInt.New(0), true)
		}));
		
		attr[744].setObserver(attr[749]);
		
		attr[745].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[759])
		}), false))));
		
		attr[745].setObserver(new AttrRef[]
		{
			attr[750],
			attr[747]
		});
		
		attr[746].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[759])
		}), false))));
		
		attr[746].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[746]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[743])))), new Expr[]
		{
			new ActionAssign(attr[743], ValueInt.New(0), false)
		}));
		
		attr[747].setExpr(new VariableAttr(attr[745]));
		
		attr[747].setObserver(attr[748]);
		
		attr[748].setExpr(new VariableAttr(attr[747]));
		
		attr[748].setRestriction(new Restriction(new VariableAttr(attr[748]), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[743])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[743], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33))
		}));
		
		attr[749].setExpr(new ExprTuple(new Expr[]
		{
			new VariableAttr(attr[744]),
			new ExprIsLocked(new VariableAttr(attr[743]))
		}));
		
		attr[749].setObserver(new AttrRef[]
		{
			attr[756],
			attr[755]
		});
		
		attr[750].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[743])), new ExprIsLocked(new VariableAttr(attr[745]))));
		
		attr[752].setExpr(new VariableAttr(attr[660]));
		
		// Partner base of 743. Its copy 754 feeds the tuple 759 that 745 and 746 read.
		attr[753].setExpr(0);
		
		attr[753].setObserver(new AttrRef[]
		{
			attr[760],
			attr[756],
			attr[754],
			attr[759]
		});
		
		attr[754].setExpr(new VariableAttr(attr[753]));
		
		attr[754].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[754])), new Expr[]
		{
			new ActionAssign(attr[753], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[753]))), new ExprOrBool(new VariableAttr(attr[754]), new ExprOrBool(new VariableAttr(attr[755]), ValueInt.New(0)))), false),
			new ActionAssign(attr[754], ValueInt.New(0), true)
		}));
		
		attr[754].setObserver(attr[759]);
		
		attr[755].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[749])
		}), false))));
		
		attr[755].setObserver(new AttrRef[]
		{
			attr[760],
			attr[757]
		});
		
		attr[756].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[749])
		}), false))));
		
		attr[756].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[756]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[753])))), new Expr[]
		{
			new ActionAssign(attr[753], ValueInt.New(0), false)
		}));
		
		attr[757].setExpr(new VariableAttr(attr[755]));
		
		attr[757].setObserver(attr[758]);
		
		attr[758].setExpr(new VariableAttr(attr[757]));
		
		attr[758].setRestriction(new Restriction(new VariableAttr(attr[758]), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[753])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[753], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33))
		}));
		
		attr[759].setExpr(new ExprTuple(new Expr[]
		{
			new VariableAttr(attr[754]),
			new ExprIsLocked(new VariableAttr(attr[753]))
		}));
		
		attr[759].setObserver(new AttrRef[]
		{
			attr[746],
			attr[745]
		});
		
		attr[760].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[753])), new ExprIsLocked(new VariableAttr(attr[755]))));
		
		attr[762].setExpr(ValueNothing.valueNothing);
		
		attr[763].setExpr(new VariableAttr(attr[660]));
		
		// Partner base of 727. Its flags 767 and 768 read 733, and its tuple 771 is read by 729
		// and 730.
		attr[765].setExpr(0);
		
		attr[765].setObserver(new AttrRef[]
		{
			attr[772],
			attr[768],
			attr[771],
			attr[766]
		});
		
		attr[766].setExpr(new VariableAttr(attr[765]));
		
		attr[766].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[766])), new Expr[]
		{
			new ActionAssign(attr[765], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[765]))), new ExprOrBool(new VariableAttr(attr[766]), new ExprOrBool(new VariableAttr(attr[767]), ValueInt.New(0)))), false),
			new ActionAssign(attr[766], ValueInt.New(0), true)
		}));
		
		attr[766].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(0, 6452, 2, 7),
			attr[771],
			new AttrRefWithSelection(134, 35, 2, 7)
		});
		
		attr[767].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[733])
		}), false))));
		
		attr[767].setObserver(new AttrRef[]
		{
			attr[772],
			attr[769]
		});
		
		attr[768].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[733])
		}), false))));
		
		attr[768].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[768]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[765])))), new Expr[]
		{
			new ActionAssign(attr[765], ValueInt.New(0), false)
		}));
		
		attr[769].setExpr(new VariableAttr(attr[767]));
		
		attr[769].setObserver(attr[770]);
		
		attr[770].setExpr(new VariableAttr(attr[769]));
		
		attr[770].setRestriction(new Restriction(new VariableAttr(attr[770]), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[765])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[765], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33))
		}));
		
		attr[771].setExpr(new ExprTuple(new Expr[]
		{
			new VariableAttr(attr[766]),
			new ExprIsLocked(new VariableAttr(attr[765]))
		}));
		
		attr[771].setObserver(new AttrRef[]
		{
			attr[730],
			attr[729]
		});
		
		attr[772].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[765])), new ExprIsLocked(new VariableAttr(attr[767]))));
		
		attr[774].setExpr(ValueNothing.valueNothing);
		
		attr[775].setExpr(new VariableAttr(attr[660]));
		
		attr[777].setExpr(ValueNothing.valueNothing);
		
		// 778 and 781 mirror attr[118]. 783 through 791 start with no value.
		attr[778].setExpr(new VariableAttr(attr[118]));
		
		attr[780].setExpr(ValueNothing.valueNothing);
		
		attr[781].setExpr(new VariableAttr(attr[118]));
		
		attr[783].setExpr(ValueNothing.valueNothing);
		
		attr[785].setExpr(ValueNothing.valueNothing);
		
		attr[787].setExpr(ValueNothing.valueNothing);
		
		attr[789].setExpr(ValueNothing.valueNothing);
		
		attr[791].setExpr(ValueNothing.valueNothing);
		
		attr[791].setObserver(attr[792]);
		
		// Derived count: the string length of attr[791] plus one. For example, "solmeren" gives 4.
		// attr[791] lists attr[792] as its observer so that this recomputes.
		attr[792].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[791])), ValueInt.valueInt1));
		
		// 794 takes its value through an AttrRefWithIndex built from 1, 66, 7 and 1, rather than
		// from an attribute of this array. 796 below uses 67 in place of 66.
		attr[794].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
		
		// Two restrictions. The first fires when 794 holds something that DateOk rejects: it shows
		// the message built from s26, s27 and s28, then clears 794 to nothing. The second fires
		// whenever 794 holds anything and sends Set with 8 to node[793]. An empty 794 triggers
		// neither rule, since both require ExprAnythingIn.
		attr[794].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]
		{
			new VariableAttr(attr[794])
		}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[794]))), new Expr[]
		{
			new ExprExtFun("Msg", Type.typeBool, new Expr[]
			{
				Cache.c1.s26,
				Cache.c1.s27,
				Cache.c1.s28
			}, Cache.c1.ta29),
			new ActionAssign(attr[794], ValueNothing.valueNothing, false)
		}), new Restriction(new ExprAnythingIn(new VariableAttr(attr[794])), new Expr[]
		{
			new ActionSend(node[793], "Set", new Expr[]
			{
				ValueInt.valueInt8
			})
		}));
		
		// 797 and 796 both compare against 794 in their restrictions, so both are registered as
		// its readers.
		attr[794].setObserver(new AttrRef[]
		{
			attr[797],
			attr[796]
		});
		
		attr[796].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
		
		// The first restriction repeats 794's invalid-date rule for 796. The second fires when 796
		// is a valid date strictly earlier than 794 by ExprLtDate. Its first ExprIf tests (not 0
		// OR 797) AND 1; since not 0 is true, that holds whatever 797 is, so the message from
		// s143, s144 and s145 is shown and 797 is set to 0. The second ExprIf has the constant
		// condition 1, so 796 is then cleared to nothing.
		attr[796].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]
		{
			new VariableAttr(attr[796])
		}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[796]))), new Expr[]
		{
			new ExprExtFun("Msg", Type.typeBool, new Expr[]
			{
				Cache.c1.s26,
				Cache.c1.s27,
				Cache.c1.s28
			}, Cache.c1.ta29),
			new ActionAssign(attr[796], ValueNothing.valueNothing, false)
		}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]
		{
			new VariableAttr(attr[796])
		}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[796]))), new ExprLtDate(new VariableAttr(attr[796]), new VariableAttr(attr[794]))), new Expr[]
		{
			new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[797])), ValueInt.New(1)), new ActionList(new Expr[]
			{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]
				{
					Cache.c1.s143,
					Cache.c1.s144,
					Cache.c1.s145
				}, Cache.c1.ta29),
				new ActionAssign(attr[797], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33)),
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
			{
				new ActionAssign(attr[796], ValueNothing.valueNothing, false)
			}), new ActionList(new Expr[]
			{
				new ExprIf(ValueInt.New(0), new ActionList(new Expr[]
				{
					new ActionAssign(attr[796], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea33))
			}))
		}));
		
		// Only 797 is registered as a reader of 796.
		attr[796].setObserver(new AttrRef[]
		{
			attr[797]
		});
		
		// Starts at 1. Within this method it is only ever assigned 0.
		attr[797].setExpr(1);
		
		// Sets 797 to 0 when 796 holds nothing or is not earlier than 794. For example, 796 equal
		// to 794 makes ExprLtDate false, so the rule fires.
		attr[797].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[796]))), new ExprNot(new ExprLtDate(new VariableAttr(attr[796]), new VariableAttr(attr[794])))), new Expr[]
		{
			new ActionAssign(attr[797], ValueInt.New(0), true)
		}));
		
		// Group 799–806 pairs with the group based at 863. 801 and 802 read 869, and 805 is read
		// by 865 and 866.
		attr[799].setExpr(0);
		
		attr[799].setObserver(new AttrRef[]
		{
			attr[806],
			attr[805],
			attr[802],
			attr[800]
		});
		
		attr[800].setExpr(new VariableAttr(attr[799]));
		
		attr[800].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[800])), new Expr[]
		{
			new ActionAssign(attr[799], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[799]))), new ExprOrBool(new VariableAttr(attr[800]), new ExprOrBool(new VariableAttr(attr[801]), ValueInt.New(0)))), false),
			new ActionAssign(attr[800], ValueInt.New(0), true)
		}));
		
		// The copy 800 is read by the copies 843 and 853 further down, by 873, and by the tuple
		// 805.
		attr[800].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(0, 6452, 2, 7),
			attr[873],
			attr[853],
			attr[843],
			attr[805],
			new AttrRefWithSelection(134, 36, 2, 7)
		});
		
		attr[801].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[869])
		}), false))));
		
		attr[801].setObserver(new AttrRef[]
		{
			attr[806],
			attr[803]
		});
		
		attr[802].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[869])
		}), false))));
		
		attr[802].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[802]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[799])))), new Expr[]
		{
			new ActionAssign(attr[799], ValueInt.New(0), false)
		}));
		
		attr[803].setExpr(new VariableAttr(attr[801]));
		
		attr[803].setObserver(attr[804]);
		
		attr[804].setExpr(new VariableAttr(attr[803]));
		
		// As with 664, a true relayed first flag zeroes a locked 799; otherwise Cache.c1.ea33
		// runs.
		attr[804].setRestriction(new Restriction(new VariableAttr(attr[804]), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[799])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[799], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33))
		}));
		
		attr[805].setExpr(new ExprTuple(new Expr[]
		{
			new VariableAttr(attr[800]),
			new ExprIsLocked(new VariableAttr(attr[799]))
		}));
		
		attr[805].setObserver(new AttrRef[]
		{
			attr[866],
			attr[865]
		});
		
		attr[806].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[799])), new ExprIsLocked(new VariableAttr(attr[801]))));
		
		// Group 808–815 reads tuple 939, and its own tuple 814 is read by 935 and 936. Its partner
		// is therefore the group that holds those three attributes.
		attr[808].setExpr(0);
		
		attr[808].setObserver(new AttrRef[]
		{
			attr[815],
			attr[814],
			attr[811],
			attr[809]
		});
		
		attr[809].setExpr(new VariableAttr(attr[808]));
		
		attr[809].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[809])), new Expr[]
		{
			new ActionAssign(attr[808], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[808]))), new ExprOrBool(new VariableAttr(attr[809]), new ExprOrBool(new VariableAttr(attr[810]), ValueInt.New(0)))), false),
			new ActionAssign(attr[809], ValueInt.New(0), true)
		}));
		
		// 809 has just two readers: one selection reference and the group's tuple 814.
		attr[809].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(0, 6452, 2, 7),
			attr[814]
		});
		
		attr[810].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[939])
		}), false))));
		
		attr[810].setObserver(new AttrRef[]
		{
			attr[815],
			attr[812]
		});
		
		attr[811].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[939])
		}), false))));
		
		attr[811].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[811]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[808])))), new Expr[]
		{
			new ActionAssign(attr[808], ValueInt.New(0), false)
		}));
		
		attr[812].setExpr(new VariableAttr(attr[810]));
		
		attr[812].setObserver(attr[813]);
		
		attr[813].setExpr(new VariableAttr(attr[812]));
		
		attr[813].setRestriction(new Restriction(new VariableAttr(attr[813]), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[808])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[808], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33))
		}));
		
		attr[814].setExpr(new ExprTuple(new Expr[]
		{
			new VariableAttr(attr[809]),
			new ExprIsLocked(new VariableAttr(attr[808]))
		}));
		
		attr[814].setObserver(new AttrRef[]
		{
			attr[936],
			attr[935]
		});
		
		attr[815].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[808])), new ExprIsLocked(new VariableAttr(attr[810]))));
		
		// 817, 827 and 838 each mirror the copy 728 from group 727.
		attr[817].setExpr(new VariableAttr(attr[728]));
		
		// Group 818–825 pairs with 828–835: 820 and 821 read tuple 834, and 830 and 831 read 824.
		attr[818].setExpr(0);
		
		attr[818].setObserver(new AttrRef[]
		{
			attr[825],
			attr[824],
			attr[821],
			attr[819]
		});
		
		attr[819].setExpr(new VariableAttr(attr[818]));
		
		attr[819].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[819])), new Expr[]
		{
			new ActionAssign(attr[818], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[818]))), new ExprOrBool(new VariableAttr(attr[819]), new ExprOrBool(new VariableAttr(attr[820]), ValueInt.New(0)))), false),
			new ActionAssign(attr[819], ValueInt.New(0), true)
		}));
		
		attr[819].setObserver(attr[824]);
		
		attr[820].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[834])
		}), false))));
		
		attr[820].setObserver(new AttrRef[]
		{
			attr[825],
			attr[822]
		});
		
		attr[821].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[834])
		}), false))));
		
		attr[821].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[821]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[818])))), new Expr[]
		{
			new ActionAssign(attr[818], ValueInt.New(0), false)
		}));
		
		attr[822].setExpr(new VariableAttr(attr[820]));
		
		attr[822].setObserver(attr[823]);
		
		attr[823].setExpr(new VariableAttr(attr[822]));
		
		attr[823].setRestriction(new Restriction(new VariableAttr(attr[823]), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[818])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[818], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33))
		}));
		
		attr[824].setExpr(new ExprTuple(new Expr[]
		{
			new VariableAttr(attr[819]),
			new ExprIsLocked(new VariableAttr(attr[818]))
		}));
		
		attr[824].setObserver(new AttrRef[]
		{
			attr[831],
			attr[830]
		});
		
		attr[825].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[818])), new ExprIsLocked(new VariableAttr(attr[820]))));
		
		attr[827].setExpr(new VariableAttr(attr[728]));
		
		// Partner base of 818. Its copy 829 feeds the tuple 834 that 820 and 821 read.
		attr[828].setExpr(0);
		
		attr[828].setObserver(new AttrRef[]
		{
			attr[835],
			attr[831],
			attr[829],
			attr[834]
		});
		
		attr[829].setExpr(new VariableAttr(attr[828]));
		
		attr[829].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[829])), new Expr[]
		{
			new ActionAssign(attr[828], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[828]))), new ExprOrBool(new VariableAttr(attr[829]), new ExprOrBool(new VariableAttr(attr[830]), ValueInt.New(0)))), false),
			new ActionAssign(attr[829], ValueInt.New(0), true)
		}));
		
		attr[829].setObserver(attr[834]);
		
		attr[830].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[824])
		}), false))));
		
		attr[830].setObserver(new AttrRef[]
		{
			attr[835],
			attr[832]
		});
		
		attr[831].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[824])
		}), false))));
		
		attr[831].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[831]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[828])))), new Expr[]
		{
			new ActionAssign(attr[828], ValueInt.New(0), false)
		}));
		
		attr[832].setExpr(new VariableAttr(attr[830]));
		
		attr[832].setObserver(attr[833]);
		
		attr[833].setExpr(new VariableAttr(attr[832]));
		
		attr[833].setRestriction(new Restriction(new VariableAttr(attr[833]), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[828])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[828], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33))
		}));
		
		attr[834].setExpr(new ExprTuple(new Expr[]
		{
			new VariableAttr(attr[829]),
			new ExprIsLocked(new VariableAttr(attr[828]))
		}));
		
		attr[834].setObserver(new AttrRef[]
		{
			attr[821],
			attr[820]
		});
		
		attr[835].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[828])), new ExprIsLocked(new VariableAttr(attr[830]))));
		
		attr[837].setExpr(ValueNothing.valueNothing);
		
		attr[838].setExpr(new VariableAttr(attr[728]));
		
		attr[840].setExpr(ValueNothing.valueNothing);
		
		// 841 mirrors attr[1443], and 843 is one of the copies of 800.
		attr[841].setExpr(new VariableAttr(attr[1443]));
		
		attr[843].setExpr(new VariableAttr(attr[800]));
		
		// Group 844–851 pairs with 854–861: 846 and 847 read tuple 860, and 856 and 857 read 850.
		attr[844].setExpr(0);
		
		attr[844].setObserver(new AttrRef[]
		{
			attr[851],
			attr[850],
			attr[847],
			attr[845]
		});
		
		attr[845].setExpr(new VariableAttr(attr[844]));
		
		attr[845].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[845])), new Expr[]
		{
			new ActionAssign(attr[844], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[844]))), new ExprOrBool(new VariableAttr(attr[845]), new ExprOrBool(new VariableAttr(attr[846]), ValueInt.New(0)))), false),
			new ActionAssign(attr[845], ValueInt.New(0), true)
		}));
		
		attr[845].setObserver(attr[850]);
		
		attr[846].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[860])
		}), false))));
		
		attr[846].setObserver(new AttrRef[]
		{
			attr[851],
			attr[848]
		});
		
		attr[847].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[860])
		}), false))));
		
		attr[847].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[847]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[844])))), new Expr[]
		{
			new ActionAssign(attr[844], ValueInt.New(0), false)
		}));
		
		attr[848].setExpr(new VariableAttr(attr[846]));
		
		attr[848].setObserver(attr[849]);
		
		attr[849].setExpr(new VariableAttr(attr[848]));
		
		attr[849].setRestriction(new Restriction(new VariableAttr(attr[849]), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[844])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[844], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33))
		}));
		
		attr[850].setExpr(new ExprTuple(new Expr[]
		{
			new VariableAttr(attr[845]),
			new ExprIsLocked(new VariableAttr(attr[844]))
		}));
		
		attr[850].setObserver(new AttrRef[]
		{
			attr[857],
			attr[856]
		});
		
		attr[851].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[844])), new ExprIsLocked(new VariableAttr(attr[846]))));
		
		attr[853].setExpr(new VariableAttr(attr[800]));
		
		// Partner base of 844. Its copy 855 has the tuple 860 as its only observer.
		attr[854].setExpr(0);
		
		attr[854].setObserver(new AttrRef[]
		{
			attr[861],
			attr[857],
			attr[855],
			attr[860]
		});
		
		attr[855].setExpr(new VariableAttr(attr[854]));
		
		attr[855].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[855])), new Expr[]
		{
			new ActionAssign(attr[854], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[854]))), new ExprOrBool(new VariableAttr(attr[855]), new ExprOrBool(new VariableAttr(attr[856]), ValueInt.New(0)))), false),
			new ActionAssign(attr[855], ValueInt.New(0), true)
		}));
		
		attr[855].setObserver(attr[860]);
		
		attr[856].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[850])
		}), false))));
		
		attr[856].setObserver(new AttrRef[]
		{
			attr[861],
			attr[858]
		});
		
		attr[857].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[850])
		}), false))));
		
		attr[857].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[857]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[854])))), new Expr[]
		{
			new ActionAssign(attr[854], ValueInt.New(0), false)
		}));
		
		attr[858].setExpr(new VariableAttr(attr[856]));
		
		attr[858].setObserver(attr[859]);
		
		attr[859].setExpr(new VariableAttr(attr[858]));
		
		attr[859].setRestriction(new Restriction(new VariableAttr(attr[859]), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[854])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[854], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33))
		}));
		
		attr[860].setExpr(new ExprTuple(new Expr[]
		{
			new VariableAttr(attr[855]),
			new ExprIsLocked(new VariableAttr(attr[854]))
		}));
		
		attr[860].setObserver(new AttrRef[]
		{
			attr[847],
			attr[846]
		});
		
		attr[861].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[854])), new ExprIsLocked(new VariableAttr(attr[856]))));
		
		// Partner base of 799. Among its readers is 869, the attribute that 801 and 802 read.
		attr[863].setExpr(0);
		
		attr[863].setObserver(new AttrRef[]
		{
			attr[870],
			attr[866],
			attr[869],
			attr[864]
		});
		
		attr[864].setExpr(new VariableAttr(attr[863]));
		
		// Same reset rule as for 660: 863 becomes (not locked 863) OR 864 OR 865, and then 864 is
		// cleared to 0.
		attr[864].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[864])), new Expr[]
		{
			new ActionAssign(attr[863], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[863]))), new ExprOrBool(new VariableAttr(attr[864]), new ExprOrBool(new VariableAttr(attr[865]), ValueInt.New(0)))), false),
			new ActionAssign(attr[864], ValueInt.New(0), true)
		}));
		
		attr[864].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(0, 6452, 2, 7),
			attr[869],
			new AttrRefWithSelection(134, 37, 2, 7)
		});
		
		// Called last, so every attribute set above is already configured when anothermethod1
		// runs.
		anothermethod1();
	}
}
