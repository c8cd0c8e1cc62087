/*
 * Groups two true/false radio fields into one section and, in buildRef, wires the section's
 * references into the form. Construction creates the two child fields; buildRef then resolves
 * references for the group and its children. It then installs a "Set" handler that adjusts the
 * shared attributes 4085 and 4087. It also attaches restrictions to those attributes that send
 * "Set" messages to the child nodes 4084 and 4086.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__MIRATIA__sid60__BetOmf : Group
{
	public Group__MIRATIA__sid60__BetOmf() : base()
	{
	}

	/// <summary>
	/// Delegates with a null name array, then replaces this.name with a one-element array holding
	/// the single name given.
	/// </summary>
	public Group__MIRATIA__sid60__BetOmf(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new string[] { name };
	}


	public Group__MIRATIA__sid60__BetOmf(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The children are built at construction, so subNode is already filled when buildRef loops
		// over it.
		this.subNode = new Section[]
			{
				new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f23, 4084) , 
				new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f24, 4086) 
			};
	}

	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		initSubNodeHash();

		// base.buildRef runs only while buildRef_hasBeenCalled is false; the hash init and child
		// calls above and below run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i=0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The handler's one int argument (local 0) picks a branch. For example, with valueInt9,
		// 4087 = 1 and 4085 = 1, it clears 4085. With valueInt9 and both attributes 0, it sets
		// 4087 to 1. valueInt8 mirrors this with the roles of the two attributes swapped. Any
		// other case runs Cache.c1.ea33.
		this.eventHandler = new EventHandler[]
										{
											new EventHandler("Set" , new Type[]{Type.typeInt,} , 1 ,
												new Expr[]
												{
													new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal( 0), ValueInt.valueInt9), new ExprEqqInt(new VariableAttr(attrs[4087]), ValueInt.New(1))), new ExprNeqInt(new VariableAttr(attrs[4085]), ValueInt.New(0))), new ActionList(new Expr[] {
													new ActionAssign(attrs[4085], ValueInt.New(0), false)
													}), new ActionList(new Expr[] {
													new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal( 0), ValueInt.valueInt9), new ExprEqqInt(new VariableAttr(attrs[4087]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attrs[4085]), ValueInt.New(0))), new ActionList(new Expr[] {
													new ActionAssign(attrs[4087], ValueInt.New(1), false)
													}), new ActionList(new Expr[] {
													new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal( 0), ValueInt.valueInt8), new ExprEqqInt(new VariableAttr(attrs[4085]), ValueInt.New(1))), new ExprNeqInt(new VariableAttr(attrs[4087]), ValueInt.New(0))), new ActionList(new Expr[] {
													new ActionAssign(attrs[4087], ValueInt.New(0), false)
													}), new ActionList(new Expr[] {
													new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal( 0), ValueInt.valueInt8), new ExprEqqInt(new VariableAttr(attrs[4085]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attrs[4087]), ValueInt.New(0))), new ActionList(new Expr[] {
													new ActionAssign(attrs[4085], ValueInt.New(1), false)
													}), new ActionList(Cache.c1.ea33)
													)})
													)})
													)})
													)
												}
											)
										};
		attrs[4085].setExpr(0);
		// Both restrictions send Set(valueInt8) to node 4084: one is keyed on the attribute
		// itself, the other on it equalling 0.
		attrs[4085].setRestriction(
			new Restriction( 
				new VariableAttr( attrs[4085] ), 
				new Expr[] { new ActionSend(nodes[4084] , "Set" , new Expr[] { ValueInt.valueInt8 }) }
			), 
			new Restriction( 
				new ExprEqqInt( new VariableAttr( attrs[4085] ), ValueInt.New(0)) , 
				new Expr[] { new ActionSend(nodes[4084] , "Set" , new Expr[] { ValueInt.valueInt8 }) }
			)
		);
		attrs[4087].setExpr(1);
		// This mirrors 4085's setup, sending Set(valueInt9) to node 4086 in both cases.
		attrs[4087].setRestriction(
			new Restriction( 
				new VariableAttr( attrs[4087] ), 
				new Expr[] { new ActionSend(nodes[4086] , "Set" , new Expr[] { ValueInt.valueInt9 }) }
			), 
			new Restriction( 
				new ExprEqqInt( new VariableAttr( attrs[4087] ), ValueInt.New(0)) , 
				new Expr[] { new ActionSend(nodes[4086] , "Set" , new Expr[] { ValueInt.valueInt9 }) }
			)
		);
	}
}
