/*
 * Builds a form group of one boolean attribute and four radio-boolean fields, then wires
 * expressions, restrictions and observer lists into the form-wide attr table. The constructors
 * create the five child nodes at fixed numbers, and buildRef must run afterwards. buildRef first
 * lets the base and each child build their references, then configures attr entries 145 and 147
 * through 181. The four fields sit at node numbers nine apart, and buildRef wires the same
 * eight-slot pattern from start slots 147, 156, 165 and 174, so only the numbers shift between
 * fields. Attr 145 ties the four fields together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BCHKST__sid1__SkatteStat2 : Group {


	public Group__BCHKST__sid1__SkatteStat2()
	{
	}


	/// <summary>
	/// Delegates to the array constructor with a null name list, so the children are built before
	/// the single name is wrapped in a one-element array and stored.
	/// </summary>
	public Group__BCHKST__sid1__SkatteStat2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo)
	{
		string[] text = new string[1];
		text[0] = name;
		base.name = text;
	}


	/// <summary>
	/// Creates the five children in a fixed order. The Attr is created with number 145, and
	/// buildRef later configures attr[145]. The field numbers 146, 155, 164 and 173 each sit one
	/// below the start slot that buildRef wires for that field.
	/// </summary>
	public Group__BCHKST__sid1__SkatteStat2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[5];
		subNode[0] = new Attr(formRoot, this, "SkatteStatPopUp", 145, Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f317, 146);
		subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f319, 155);
		subNode[3] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f324, 164);
		subNode[4] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f347, 173);
	}


	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// Base references are built only while buildRef_hasBeenCalled is false, but the subnode
		// hash is refreshed and every child is rebuilt on each call.
		base.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int num = 0;
		while (num < this.subNode.Length)
		{
			this.subNode[num].buildRef();
			num++;
		}
		// attr[145] is true only when exactly one of attrs 148, 157, 166 and 175 is true: each of
		// the four conjuncts requires one of them and negates the other three. Example: 148 true
		// and the rest false gives true. With 148 and 157 both true, every conjunct is false. All
		// four false also gives false.
		attr[145].setExpr(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[148]), new ExprNot(new VariableAttr(attr[157]))), new ExprNot(new VariableAttr(attr[166]))), new ExprNot(new VariableAttr(attr[175]))), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[157]), new ExprNot(new VariableAttr(attr[148]))), new ExprNot(new VariableAttr(attr[166]))), new ExprNot(new VariableAttr(attr[175]))), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[166]), new ExprNot(new VariableAttr(attr[157]))), new ExprNot(new VariableAttr(attr[148]))), new ExprNot(new VariableAttr(attr[175]))), new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[175]), new ExprNot(new VariableAttr(attr[157]))), new ExprNot(new VariableAttr(attr[166]))), new ExprNot(new VariableAttr(attr[148])))))));
		// Whenever attr[145] holds, this restriction calls the external Msg function with two
		// cached values and the shared string constant.
		attr[145].setRestriction(new Restriction(new VariableAttr(attr[145]), new Expr[]
		{
			new ExprExtFun("Msg", Type.typeBool, new Expr[]
			{
				Cache.c1.s60,
				Cache.c12.s5576,
				ValueString.valueString0
			}, Cache.c1.ta29)
		}));
		// Start slot for the first field, fixed at 0. Its observer list names the four slots below
		// that read it: 148, 150, 153 and 154.
		attr[147].setExpr(0);
		attr[147].setObserver(new AttrRef[]
		{
			attr[154],
			attr[153],
			attr[150],
			attr[148]
		});
		// attr[148] mirrors the start slot. When 148 is locked, its restriction first assigns 147
		// the value !locked(147) || 148 || 149 || 0, so an unlocked 147 becomes true, and then
		// resets 148 to 0. The first action reads 148, so it must stay before the reset.
		attr[148].setExpr(new VariableAttr(attr[147]));
		attr[148].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[148])), new Expr[]
		{
			new ActionAssign(attr[147], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[147]))), new ExprOrBool(new VariableAttr(attr[148]), new ExprOrBool(new VariableAttr(attr[149]), ValueInt.New(0)))), false),
			new ActionAssign(attr[148], ValueInt.New(0), true)
		}));
		// Besides targets outside this group, 153 and 145 are notified, the two shown slots whose
		// expressions read 148.
		attr[148].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(0, 6488, 2, 7),
			attr[1551],
			attr[153],
			attr[145]
		});
		// True when the ExprForall over attr[191], built from the first element of local 0, yields
		// a non-empty result. Slot 150 below is the same test on the second element.
		attr[149].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[191])
		}), false))));
		attr[149].setObserver(new AttrRef[]
		{
			attr[154],
			attr[151]
		});
		attr[150].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[191])
		}), false))));
		// When 150 is true while the start slot is unlocked, the start slot is set to 0.
		attr[150].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[150]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[147])))), new Expr[]
		{
			new ActionAssign(attr[147], ValueInt.New(0), false)
		}));
		// Slots 151 and 152 form a relay of 149. When 152 becomes true, a locked 147 is set to 0;
		// otherwise the cached actions ea33 run.
		attr[151].setExpr(new VariableAttr(attr[149]));
		attr[151].setObserver(attr[152]);
		attr[152].setExpr(new VariableAttr(attr[151]));
		attr[152].setRestriction(new Restriction(new VariableAttr(attr[152]), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[147])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[147], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33))
		}));
		// Pairs the field value with whether its start slot is locked, for observers 187 and 188.
		attr[153].setExpr(new ExprTuple(new Expr[]
		{
			new VariableAttr(attr[148]),
			new ExprIsLocked(new VariableAttr(attr[147]))
		}));
		attr[153].setObserver(new AttrRef[]
		{
			attr[188],
			attr[187]
		});
		// True when either the start slot or the 149 test slot is locked.
		attr[154].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[147])), new ExprIsLocked(new VariableAttr(attr[149]))));
		// Second field, the same pattern shifted by nine: 156 is its start slot, 157 its value,
		// and 158 and 159 test attr[200].
		attr[156].setExpr(0);
		attr[156].setObserver(new AttrRef[]
		{
			attr[163],
			attr[162],
			attr[159],
			attr[157]
		});
		attr[157].setExpr(new VariableAttr(attr[156]));
		attr[157].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[157])), new Expr[]
		{
			new ActionAssign(attr[156], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[156]))), new ExprOrBool(new VariableAttr(attr[157]), new ExprOrBool(new VariableAttr(attr[158]), ValueInt.New(0)))), false),
			new ActionAssign(attr[157], ValueInt.New(0), true)
		}));
		attr[157].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(0, 6488, 2, 7),
			attr[1551],
			attr[162],
			attr[145]
		});
		// Same test as 149, but over attr[200] instead of attr[191].
		attr[158].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[200])
		}), false))));
		attr[158].setObserver(new AttrRef[]
		{
			attr[163],
			attr[160]
		});
		attr[159].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[200])
		}), false))));
		attr[159].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[159]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[156])))), new Expr[]
		{
			new ActionAssign(attr[156], ValueInt.New(0), false)
		}));
		attr[160].setExpr(new VariableAttr(attr[158]));
		attr[160].setObserver(attr[161]);
		attr[161].setExpr(new VariableAttr(attr[160]));
		attr[161].setRestriction(new Restriction(new VariableAttr(attr[161]), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[156])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[156], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33))
		}));
		attr[162].setExpr(new ExprTuple(new Expr[]
		{
			new VariableAttr(attr[157]),
			new ExprIsLocked(new VariableAttr(attr[156]))
		}));
		attr[162].setObserver(new AttrRef[]
		{
			attr[197],
			attr[196]
		});
		attr[163].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[156])), new ExprIsLocked(new VariableAttr(attr[158]))));
		// Third field, shifted by eighteen: start slot 165, value 166, tests over attr[209], and a
		// tuple in 171 observed by 205 and 206.
		attr[165].setExpr(0);
		attr[165].setObserver(new AttrRef[]
		{
			attr[172],
			attr[171],
			attr[168],
			attr[166]
		});
		attr[166].setExpr(new VariableAttr(attr[165]));
		attr[166].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[166])), new Expr[]
		{
			new ActionAssign(attr[165], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[165]))), new ExprOrBool(new VariableAttr(attr[166]), new ExprOrBool(new VariableAttr(attr[167]), ValueInt.New(0)))), false),
			new ActionAssign(attr[166], ValueInt.New(0), true)
		}));
		attr[166].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(0, 6488, 2, 7),
			attr[1551],
			attr[171],
			attr[145]
		});
		attr[167].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[209])
		}), false))));
		attr[167].setObserver(new AttrRef[]
		{
			attr[172],
			attr[169]
		});
		attr[168].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[209])
		}), false))));
		attr[168].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[168]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[165])))), new Expr[]
		{
			new ActionAssign(attr[165], ValueInt.New(0), false)
		}));
		attr[169].setExpr(new VariableAttr(attr[167]));
		attr[169].setObserver(attr[170]);
		attr[170].setExpr(new VariableAttr(attr[169]));
		attr[170].setRestriction(new Restriction(new VariableAttr(attr[170]), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[165])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[165], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33))
		}));
		attr[171].setExpr(new ExprTuple(new Expr[]
		{
			new VariableAttr(attr[166]),
			new ExprIsLocked(new VariableAttr(attr[165]))
		}));
		attr[171].setObserver(new AttrRef[]
		{
			attr[206],
			attr[205]
		});
		attr[172].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[165])), new ExprIsLocked(new VariableAttr(attr[167]))));
		// Fourth field: start slot 174, value 175, tests over attr[218]. Like the other value
		// slots, 175 also feeds the exactly-one check in 145.
		attr[174].setExpr(0);
		attr[174].setObserver(new AttrRef[]
		{
			attr[181],
			attr[180],
			attr[177],
			attr[175]
		});
		attr[175].setExpr(new VariableAttr(attr[174]));
		attr[175].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[175])), new Expr[]
		{
			new ActionAssign(attr[174], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[174]))), new ExprOrBool(new VariableAttr(attr[175]), new ExprOrBool(new VariableAttr(attr[176]), ValueInt.New(0)))), false),
			new ActionAssign(attr[175], ValueInt.New(0), true)
		}));
		attr[175].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(0, 6488, 2, 7),
			attr[1551],
			attr[180],
			attr[145]
		});
		attr[176].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[218])
		}), false))));
		attr[176].setObserver(new AttrRef[]
		{
			attr[181],
			attr[178]
		});
		attr[177].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]
		{
			new VariableAttr(attr[218])
		}), false))));
		attr[177].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[177]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[174])))), new Expr[]
		{
			new ActionAssign(attr[174], ValueInt.New(0), false)
		}));
		attr[178].setExpr(new VariableAttr(attr[176]));
		attr[178].setObserver(attr[179]);
		attr[179].setExpr(new VariableAttr(attr[178]));
		attr[179].setRestriction(new Restriction(new VariableAttr(attr[179]), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[174])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[174], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33))
		}));
		attr[180].setExpr(new ExprTuple(new Expr[]
		{
			new VariableAttr(attr[175]),
			new ExprIsLocked(new VariableAttr(attr[174]))
		}));
		attr[180].setObserver(new AttrRef[]
		{
			attr[215],
			attr[214]
		});
		// Last slot of the fourth field, mirroring 116, 175 and 234.
		attr[181].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[174])), new ExprIsLocked(new VariableAttr(attr[176]))));
	}
}
