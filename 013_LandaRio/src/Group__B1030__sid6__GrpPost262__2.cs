/*
 * Defines a form group with three children: a boolean attribute at node 2120, an Endless
 * sub-section at 2121 and a standard button at 2156. After its subtree resolves its references,
 * buildRef attaches expressions to attributes in the form's shared attr table. The main wiring is
 * a restriction on attribute 2120, guarded by attribute 2043 and IsEvalOn(1). It builds seven
 * local lists, writes them into seven columns, stores a count in 2122 and sets 2043 back to 0.
 * Attribute 2158 also gets a derived boolean.
 */
using LandaRio.Delf.Base;
public class Group__B1030__sid6__GrpPost262__2 : Group {
	public Group__B1030__sid6__GrpPost262__2()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base receives no names until this
	/// body overwrites the name field with a one-element array.
	/// </summary>
	public Group__B1030__sid6__GrpPost262__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names=new string[] {
			name
		}
		;
		this.name=names;
	}
	public Group__B1030__sid6__GrpPost262__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Child order fixes the subNode indexes that buildRef walks.
		subNode=new Section[3];
		subNode[0]=new Attr(formRoot, this, "HenterVerdier", 2120, Type.typeBool);
		subNode[1]=new Endless__B1030__sid6__GrpPost262__2__Endless3(formRoot, this, "Endless3", 2121);
		subNode[2]=new Field__StandardButton(formRoot, this, Cache.c1.f213, 2156, 'a');
	}
	public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice on repeated calls, while
		// initSubNodeHash above still runs every time.
		if( !buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each child resolves its own references before this group attaches expressions to the
		// shared attr table.
		int i = 0, n = subNode.Length;
		while(i < n) {
			subNode[i].buildRef();
			i++;
		}
		// Attribute 2120 gets no value expression, and the restriction attached below carries its
		// behaviour.
		attr[2120].setExpr(ValueNothing.valueNothing);
		Attr fetchAttr = attr[2120];
		Expr[] expr=new Expr[] {
			new VariableAttr(attr[2043])
		}
		;
		Expr[] expr2=new Expr[] {
			ValueInt.New(1)
		}
		;
		// The restriction is guarded by attribute 2043 combined by AND with the external IsEvalOn
		// function called with 1.
		ExprAndBool condition=new ExprAndBool(expr[0], new ExprExtFun("IsEvalOn", Type.typeBool, expr2, Cache.c1.ta10));
		Expr[] expr3=new Expr[1];
		// There are seven bindings, each concatenating two ranged ExprForall slices. The first
		// slice reads a column of indexed attribute 110 with sub-index 115, 111, 115, 117, 123,
		// 119 or 121. The second reads column 2131. For bindings 2 to 5, column 2131 is zipped
		// with the very column that binding is later written to (2140, 2143, 2151, 2146).
		LocBind[] expr4=new LocBind[7];
		expr4[0]=new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
			new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {
				new VariableAttr(new AttrRefWithIndex(110, 115, 7, ValueInt.valueInt1))
			}), false),
			new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {
				new VariableAttr(attr[2131])
			}), false)
		})));
		expr4[1]=new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] {
				new VariableAttr(new AttrRefWithIndex(110, 111, 7, ValueInt.valueInt1))
			}), false),
			new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] {
				new VariableAttr(attr[2131])
			}), false)
		})));
		expr4[2]=new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] {
				new VariableAttr(new AttrRefWithIndex(110, 115, 7, ValueInt.valueInt1))
			}), false),
			new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] {
				new VariableAttr(attr[2131]),
				new VariableAttr(attr[2140])
			}), false)
		})));
		expr4[3]=new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] {
				new VariableAttr(new AttrRefWithIndex(110, 117, 7, ValueInt.valueInt1))
			}), false),
			new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] {
				new VariableAttr(attr[2131]),
				new VariableAttr(attr[2143])
			}), false)
		})));
		expr4[4]=new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[] {
				new VariableAttr(new AttrRefWithIndex(110, 123, 7, ValueInt.valueInt1))
			}), false),
			new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[] {
				new VariableAttr(attr[2131]),
				new VariableAttr(attr[2151])
			}), false)
		})));
		expr4[5]=new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[] {
				new VariableAttr(new AttrRefWithIndex(110, 119, 7, ValueInt.valueInt1))
			}), false),
			new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[] {
				new VariableAttr(attr[2131]),
				new VariableAttr(attr[2146])
			}), false)
		})));
		expr4[6]=new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)), new ExprZip(new Expr[] {
				new VariableAttr(new AttrRefWithIndex(110, 121, 7, ValueInt.valueInt1))
			}), false),
			new ExprForall(new ExprFirst(new VariableLocal(6)), ValueInt.valueInt0, new ExprZip(new Expr[] {
				new VariableAttr(attr[2131])
			}), false)
		})));
		// Attribute 2122 receives the length of local 0 plus one, so four entries give 5. Then
		// local i is written to its column in binding order: 2131, 2134, 2140, 2143, 2151, 2146,
		// 2149.
		Expr[] expr6=new Expr[9];
		expr6[0]=new ActionAssign(attr[2122], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false);
		expr6[1]=new ActionAssignColumn(attr[2131], new VariableLocal(0), false);
		expr6[2]=new ActionAssignColumn(attr[2134], new VariableLocal(1), false);
		expr6[3]=new ActionAssignColumn(attr[2140], new VariableLocal(2), false);
		expr6[4]=new ActionAssignColumn(attr[2143], new VariableLocal(3), false);
		expr6[5]=new ActionAssignColumn(attr[2151], new VariableLocal(4), false);
		expr6[6]=new ActionAssignColumn(attr[2146], new VariableLocal(5), false);
		expr6[7]=new ActionAssignColumn(attr[2149], new VariableLocal(6), false);
		// Runs last, clearing the first operand of the guard condition after all columns are
		// written.
		expr6[8]=new ActionAssign(attr[2043], ValueInt.New(0), false);
		// The action list runs inside the scope of the seven bindings, so VariableLocal 0 to 6
		// refer to them.
		expr3[0]=new ExprLocBind(expr4, new ActionList(expr6));
		fetchAttr.setRestriction(new Restriction(condition, expr3));
		attr[2157].setExpr(ValueNothing.valueNothing);
		// 2158 is true when selecting index 1 from the 110/115 column or from the 110/119 column
		// yields a non-empty result.
		attr[2158].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(110, 115, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(110, 119, 7, ValueInt.valueInt1))))));
	}
}
