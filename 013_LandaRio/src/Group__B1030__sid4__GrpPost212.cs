/*
 * Defines a form group with three sub-nodes: a boolean attribute 1185, an Endless section 1186 and
 * a standard button 1220. The constructors only create the sub-nodes. buildRef then links them
 * into the form's shared attr and node tables and attaches expressions. Attribute 1185 gets a
 * restriction that, when attribute 1084 is set and IsEvalOn(1) holds, fills eight columns and a
 * count. Attributes 1221 and 1222 get their own expressions.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid4__GrpPost212 : Group {
	public Group__B1030__sid4__GrpPost212() : base() {}
	/// <summary>
	/// Chains to the array constructor with null names, then replaces them with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__B1030__sid4__GrpPost212(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo) {
		string[] _names0 = { name };
		this.name = _names0;
	}
	public Group__B1030__sid4__GrpPost212(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo) {
		// The size of 3 must match the entries below, because buildRef calls buildRef on every
		// slot.
		subNode = new Section[3];
		subNode[0]  = new Attr(formRoot, this, "HenterVerdier", 1185, Type.typeBool);
		subNode[1]  = new Endless__B1030__sid4__GrpPost212__Endless2(formRoot, this, "Endless2", 1186);
		subNode[2]  = new Field__StandardButton(formRoot, this, Cache.c1.f212, 1220, 'a');
	}
	/// <summary>
	/// Expects the form's attr table to already hold indices 1084 through 1222, since it indexes
	/// them directly.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs before the base and child linking, which may look up sub-nodes by name.
		initSubNodeHash();
		// The flag keeps the base linking to a single run if buildRef is called again, but the
		// child loop and the expression setup below run on every call.
		if(!buildRef_hasBeenCalled) {base.buildRef();}
		// Recurses into each sub-node so the Endless section and the button are linked along with
		// this group.
		for(int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Attribute 1185 has no value expression of its own; its effect comes only from the
		// restriction attached below.
		attr[1185].setExpr(ValueNothing.valueNothing);
			{
			Attr _thisAttr = attr[1185];
			// The condition is attribute 1084 AND IsEvalOn(1). Eight local bindings follow, in
			// order 0 to 7. Each concatenates two ExprForall results: one over an indexed
			// reference (108, n, 7, 1) with n in 75, 71, 73, 75, 77, 79, 81 or 83, and one over
			// attribute 1196 paired with 1202, 1205, 1208, 1210 or 1215, or with 1196 alone. The
			// actions set 1187 to local 0's length plus 1, for example 4 items gives 5. They then
			// write locals 0 to 7 into columns 1196 to 1215 and reset 1084, which the condition
			// reads, to 0.
			_thisAttr.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1084]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10)), new Expr[]{
			new ExprLocBind(new LocBind[]{
			new LocBind(0, new ExprConcat(new ExprList(new Expr[]{
			new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(108, 75, 7, ValueInt.valueInt1))
			}), false), 
			new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(attr[1196])
			}), false)
			}))), 
			new LocBind(0, new ExprConcat(new ExprList(new Expr[]{
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(108, 71, 7, ValueInt.valueInt1))
			}), false), 
			new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[]{
			new VariableAttr(attr[1196])
			}), false)
			}))), 
			new LocBind(0, new ExprConcat(new ExprList(new Expr[]{
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(108, 73, 7, ValueInt.valueInt1))
			}), false), 
			new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[]{
			new VariableAttr(attr[1196]), 
			new VariableAttr(attr[1202])
			}), false)
			}))), 
			new LocBind(0, new ExprConcat(new ExprList(new Expr[]{
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(108, 75, 7, ValueInt.valueInt1))
			}), false), 
			new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[]{
			new VariableAttr(attr[1196]), 
			new VariableAttr(attr[1205])
			}), false)
			}))), 
			new LocBind(0, new ExprConcat(new ExprList(new Expr[]{
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(108, 77, 7, ValueInt.valueInt1))
			}), false), 
			new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[]{
			new VariableAttr(attr[1196]), 
			new VariableAttr(attr[1208])
			}), false)
			}))), 
			new LocBind(0, new ExprConcat(new ExprList(new Expr[]{
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(108, 79, 7, ValueInt.valueInt1))
			}), false), 
			new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[]{
			new VariableAttr(attr[1196]), 
			new VariableAttr(attr[1210])
			}), false)
			}))), 
			new LocBind(0, new ExprConcat(new ExprList(new Expr[]{
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(108, 81, 7, ValueInt.valueInt1))
			}), false), 
			new ExprForall(new ExprFirst(new VariableLocal(6)), ValueInt.valueInt0, new ExprZip(new Expr[]{
			new VariableAttr(attr[1196])
			}), false)
			}))), 
			new LocBind(0, new ExprConcat(new ExprList(new Expr[]{
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(7)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(108, 83, 7, ValueInt.valueInt1))
			}), false), 
			new ExprForall(new ExprFirst(new VariableLocal(7)), new ExprSecond(new VariableLocal(7)), new ExprZip(new Expr[]{
			new VariableAttr(attr[1196]), 
			new VariableAttr(attr[1215])
			}), false)
			}))), 
			}, 
			new ActionList(new Expr[]{
			new ActionAssign(attr[1187], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false), 
			new ActionAssignColumn(attr[1196], new VariableLocal(0), false), 
			new ActionAssignColumn(attr[1199], new VariableLocal(1), false), 
			new ActionAssignColumn(attr[1202], new VariableLocal(2), false), 
			new ActionAssignColumn(attr[1205], new VariableLocal(3), false), 
			new ActionAssignColumn(attr[1208], new VariableLocal(4), false), 
			new ActionAssignColumn(attr[1210], new VariableLocal(5), false), 
			new ActionAssignColumn(attr[1213], new VariableLocal(6), false), 
			new ActionAssignColumn(attr[1215], new VariableLocal(7), false), 
			new ActionAssign(attr[1084], ValueInt.New(0), false)
			}))}));
		}
		// Attribute 1221 is given no value expression here.
		attr[1221].setExpr(ValueNothing.valueNothing);
		// True when selecting item 1 from reference (108, 75, 7, 1) or from (108, 79, 7, 1) gives
		// a non-empty result. These two references are also read by bindings 0, 3 and 5 of the
		// restriction above.
		attr[1222].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(108, 75, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(108, 79, 7, ValueInt.valueInt1))))));
	}
}
