/*
 * Builds one group node with three children: a computed attribute at index 966 and two field nodes
 * at 967 and 969. In buildRef it attaches the formulas and rules of attributes 966, 968, 970 and
 * 971 to the form's shared attr table. The constructors only create the children, so no expression
 * exists until buildRef runs. buildRef reads the form's attr and node arrays at fixed indices, so
 * those arrays must already be filled. Each setObserver list names attributes whose formulas read
 * the one being set, so a change can be passed on to them.
 */
using LandaRio.Delf.Base;
using System;

/// <summary>
/// Group object
/// </summary>
public class Group__BFA2__sid9__FRAntal : LandaRio.Delf.Base.Group {
	
	public Group__BFA2__sid9__FRAntal()
	{
	}
			
	/// <summary>
	/// Chains to the array constructor with null names so the children are built first, then stores
	/// the single name as a one-element array.
	/// </summary>
	public Group__BFA2__sid9__FRAntal(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = {name};
		this.name = names;
	}
	
	public Group__BFA2__sid9__FRAntal(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array length must match the three children assigned below, since buildRef walks
		// every slot.
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "RadNummer11", 966, LandaRio.Delf.Base.Type.typeAmount); // Section (Field).= «Attribute» RadNummer11 966
		subNode[1] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f47, 967);
		subNode[2] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f48, 969);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		// The base setup is skipped when buildRef_hasBeenCalled is already set; the children are
		// rebuilt on every call either way.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Zips attributes 3823 and 3868 pairwise and keeps the second element of each pair whose
		// first element is defined and equals a cached integer. The last kept value is taken and
		// wrapped in ExprMakeDefined.
		attr[966].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal((byte)0))), new ExprEqqInt(new ExprFirst(new VariableLocal((byte)0)), Cache.c3.i1406)), new ExprSecond(new VariableLocal((byte)0)), new ExprZip(new LandaRio.Delf.Base.Expr[]{new VariableAttr(attr[3823]), new VariableAttr(attr[3868])}), false)))); // Attribute «Attribute» RadNummer11 966
		attr[966].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[970]});
		// Takes the head of the values bound to local 0, drawn from attributes 238 and 293, for
		// which local 1 equals attribute 960.
		attr[968].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal((byte)1), new VariableAttr(attr[960])), new VariableLocal((byte)0), new VariableAttr(attr[238]), new VariableAttr(attr[293]), false))));
		// The condition of this restriction is the constant 1, and its only action sends Set with
		// a cached value to the field at node 967.
		attr[968].setRestriction(new Restriction(ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
			new ActionSend(node[967], "Set", new LandaRio.Delf.Base.Expr[]{
				Cache.c1.i346
			})
		}));
		attr[968].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[4183], new AttrRefWithSelection(154, 4178, 2, 1), new AttrRefWithSelection(154, 4177, 2, 1), new AttrRefWithSelection(154, 4176, 2, 1), new AttrRefWithSelection(154, 4175, 2, 1), attr[4020], attr[3942], attr[971], attr[977], attr[1109], attr[1096], attr[1099], attr[1103], attr[1089], attr[1084], attr[1038], attr[1051], attr[970]});
		// If 966 is 1, or 966 is 2 with 843 undefined, the result is 315 when 315 is defined and
		// at least 968, else 968. Otherwise the result is 843 when 843 is defined and at least
		// 968, else 968 if defined, else nothing. Example: 966 = 2, 843 = 7 and 968 = 4 gives 7.
		attr[970].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[966]), ValueInt.valueInt1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[966]), ValueInt.valueInt2), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[843]))))), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[315])), new ExprGeInt(new VariableAttr(attr[315]), new VariableAttr(attr[968]))), new VariableAttr(attr[315]), new VariableAttr(attr[968])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[843])), new ExprGeInt(new VariableAttr(attr[843]), new VariableAttr(attr[968]))), new VariableAttr(attr[843]), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[968])), new VariableAttr(attr[968]), ValueNothing.valueNothing))));
		// The first rule applies when 968 is greater than 970. Its actions are a Msg call and
		// assignments to 971 and 970, chosen by literal 0/1 conditions. The second rule, with
		// condition 0, sends Set to node 969.
		attr[970].setRestriction(new Restriction(new ExprGtInt(new VariableAttr(attr[968]), new VariableAttr(attr[970])), new LandaRio.Delf.Base.Expr[]{
			new ExprIf(ValueInt.New(0), new ActionList(new LandaRio.Delf.Base.Expr[]{
				new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
					Cache.c1.s60, 
					ValueString.valueString0, 
					ValueString.valueString0
				}, Cache.c1.ta29), 
				new ActionAssign(attr[971], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33)), 
			new ExprIf(ValueInt.New(1), new ActionList(new LandaRio.Delf.Base.Expr[]{
				new ActionAssign(attr[970], new VariableAttr(attr[968]), false)
			}), new ActionList(new LandaRio.Delf.Base.Expr[]{
				new ExprIf(ValueInt.New(0), new ActionList(new LandaRio.Delf.Base.Expr[]{
					new ActionAssign(attr[970], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea33))
			}))
		}), new Restriction(ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{
			new ActionSend(node[969], "Set", new LandaRio.Delf.Base.Expr[]{
				Cache.c1.i262
			})
		}));
		attr[970].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[4183], new AttrRefWithSelection(154, 4178, 2, 1), new AttrRefWithSelection(154, 4177, 2, 1), new AttrRefWithSelection(154, 4176, 2, 1), new AttrRefWithSelection(154, 4175, 2, 1), attr[3944], attr[971], attr[1038], attr[3845]});
		attr[971].setExpr(1);
		// 971 starts at 1, and this rule assigns it 0 whenever 968 is not greater than 970.
		attr[971].setRestriction(new Restriction(new ExprNot(new ExprGtInt(new VariableAttr(attr[968]), new VariableAttr(attr[970]))), new LandaRio.Delf.Base.Expr[]{
			new ActionAssign(attr[971], ValueInt.New(0), true)
		}));
	}
}
