/*
 * Two form groups that each build a fixed set of child fields in the constructor and, in buildRef,
 * wire themselves into the form's shared attr and node arrays. buildRef runs the base setup only
 * while buildRef_hasBeenCalled is false, but it always recurses into every child, replaces the
 * event handler list and attaches expressions to attributes. Calling it again therefore reinstalls
 * handlers and expressions on the same shared attributes. The first group derives two sums guarded
 * by attr[38] and reacts to a "Set" event carrying 6 or 7. The second copies nine indexed values
 * on a "Button" event.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Summary description for Group__BS22__sid6__ExpGrupp.
/// </summary>
public class Group__BS22__sid6__ExpGrupp : Group
{
	public Group__BS22__sid6__ExpGrupp()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base and both child fields are built
	/// before the single name is wrapped in a one-element array and stored.
	/// </summary>
	public Group__BS22__sid6__ExpGrupp(Form formRoot, Section parent, string name, Int32 nodeNo) : this(formRoot,parent,(string[]) null,nodeNo)
	{
		string[] tmp;
		tmp = new string[1];
		tmp[0] = name;
		this.name = tmp;
	}
	/// <summary>
	/// The node numbers 635 and 637 given to the children match the node indexes that the
	/// restrictions in buildRef send "Set" to.
	/// </summary>
	public Group__BS22__sid6__ExpGrupp(Form formRoot, Section parent, string[] names, Int32 nodeNo)
: base (formRoot,parent,names,nodeNo)
{
		//DEFINE SubNodeern inl‰ggs
		subNode = new Section[2];
		subNode[0] = new Field__RadioCurrency    (formRoot,this,Cache.c1.f24,  635);
		subNode[1] = new Field__RadioCurrency    (formRoot,this,Cache.c1.f77,  637);
}
	/// <summary>
	/// The Set handler takes one int. With 6, while the lock check on attr[636] equals 1, it clears
	/// attr[638]. With 7, while the check on attr[638] equals 1, it clears attr[636]. Anything
	/// else, for example 6 with attr[636] unlocked, fails the inner test too (6 is not 7) and runs
	/// the shared action list Cache.c1.ea29.
	/// </summary>
	override public void buildRef()
	{
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		// Called on every buildRef call, before the guard, not only on the first one.
		initSubNodeHash();
		// If buildRef has been called, DO NOT rebuild this Node (and set the SubNodes)
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		//Check all SubNodes
		for(int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();

		// Event Handling
			eventHandler = new EventHandler[] {
				new EventHandler("Set",
					  new Type[] {Type.typeInt},
					  1,
					  new Expr[] {
						new ExprIf( new ExprAndBool(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt6),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[636])),ValueInt.New(1))),new ActionList(new Expr[] {new ActionAssign(attr[638],ValueNothing.valueNothing,false)}),new ActionList(new Expr[] {new ExprIf( new ExprAndBool(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt7),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[638])),ValueInt.New(1))),new ActionList(new Expr[] {new ActionAssign(attr[636],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea29))}))}
					)};

		/************** Pre Attr Generation ***/
		attr[636].setExpr(
			new ExprIf( 
				new VariableAttr(attr[38]),
				new ExprAddDouble(
					new ExprAddDouble(
						new VariableAttr(
							new AttrRefWithIndex(5,320,7,
								ValueInt.valueInt1
							)
						),
						new VariableAttr(
							new AttrRefWithIndex(17,127,7,
								ValueInt.valueInt1
							)
						)
					),
					new VariableAttr(
						new AttrRefWithIndex(14,110,7,
							ValueInt.valueInt1
						)
					)
				),
				ValueNothing.valueNothing
			)
		);
		attr[636].Decimals = 0;
		// Any value entering attr[636] sends Set with argument 6 to node 635, and 6 is the value
		// the Set handler tests against attr[636].
		attr[636].setRestriction(new Restriction(
				new ExprAnythingIn(new VariableAttr(attr[636])),
				new Expr[] {
					new ActionSend(node[635],"Set",new Expr[] {ValueInt.valueInt6})
				}
			)
		);
		// Registers the attributes observing attr[636]; attr[638] below gets a shorter list of
		// three of these.
		attr[636].setObserver(new AttrRef[] {
			attr[426],
			attr[370],
			attr[364],
			attr[366],
			attr[646],
			attr[318],
			attr[193]
		});
		// Built like attr[636] but from the neighbouring indexes 322, 129 and 112. When attr[38]
		// holds, parts of 100, 20 and 3 add up to 123, shown with zero decimals; otherwise the
		// result is nothing.
		attr[638].setExpr(
			new ExprIf( 
				new VariableAttr(attr[38]),
				new ExprAddDouble(
					new ExprAddDouble(
						new VariableAttr(
							new AttrRefWithIndex(5,322,7,
								ValueInt.valueInt1
							)
						),
						new VariableAttr(
							new AttrRefWithIndex(17,129,7,
								ValueInt.valueInt1
							)
						)
					),
					new VariableAttr(
						new AttrRefWithIndex(14,112,7,
							ValueInt.valueInt1
						)
					)
				),
				ValueNothing.valueNothing
			)
		);
		attr[638].Decimals = 0;
		// Mirrors the attr[636] restriction, but sends 7 to node 637, the value the Set handler
		// tests against attr[638].
		attr[638].setRestriction(new Restriction(
				new ExprAnythingIn(new VariableAttr(attr[638])),
				new Expr[] {
					new ActionSend(node[637],"Set",new Expr[] {ValueInt.valueInt7})
				}
			)
		);
		attr[638].setObserver(new AttrRef[] {
			attr[370],
			attr[366],
			attr[193]
		});
	}
}
/// <summary>
/// Summary description for Group__BS22__sid7__H_emtaInkomster.
/// </summary>
public class Group__BS22__sid7__H_emtaInkomster : Group
{
	public Group__BS22__sid7__H_emtaInkomster()
	{
	}
	/// <summary>
	/// Same pattern as the first group: the child exists before the single name is stored.
	/// </summary>
	public Group__BS22__sid7__H_emtaInkomster(Form formRoot, Section parent, string name, Int32 nodeNo) : this(formRoot,parent,(string[]) null,nodeNo)
	{
		string[] tmp;
		tmp = new string[1];
		tmp[0] = name;
		this.name = tmp;
	}
	/// <summary>
	/// Only one child here, a button field with node number 664.
	/// </summary>
	public Group__BS22__sid7__H_emtaInkomster(Form formRoot, Section parent, string[] names, Int32 nodeNo)
: base (formRoot,parent,names,nodeNo)
{
		//DEFINE SubNodeern inl‰ggs
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton   (formRoot,this,Cache.c1.f92,  664);
}
	/// <summary>
	/// The Button handler takes no parameters and runs nine assignments in order. It copies the
	/// indexed values 961 and 752 through 759 (each built with 3, 7 and index 1) into attr[699] up
	/// to attr[715], in steps of two. attr[665] only gets a nothing expression.
	/// </summary>
	override public void buildRef()
	{
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// If buildRef has been called, DO NOT rebuild this Node (and set the SubNodes)
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		//Check all SubNodes
		for(int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();

		// Event Handling
			eventHandler = new EventHandler[] {
				new EventHandler("Button",
					  (Type[]) null,
					  0,
					  new Expr[] {
						new ActionAssign(attr[699],new VariableAttr(new AttrRefWithIndex(3,961,7,ValueInt.valueInt1)),false), 
						new ActionAssign(attr[701],new VariableAttr(new AttrRefWithIndex(3,752,7,ValueInt.valueInt1)),false), 
						new ActionAssign(attr[703],new VariableAttr(new AttrRefWithIndex(3,753,7,ValueInt.valueInt1)),false), 
						new ActionAssign(attr[705],new VariableAttr(new AttrRefWithIndex(3,754,7,ValueInt.valueInt1)),false), 
						new ActionAssign(attr[707],new VariableAttr(new AttrRefWithIndex(3,755,7,ValueInt.valueInt1)),false), 
						new ActionAssign(attr[709],new VariableAttr(new AttrRefWithIndex(3,756,7,ValueInt.valueInt1)),false), 
						new ActionAssign(attr[711],new VariableAttr(new AttrRefWithIndex(3,757,7,ValueInt.valueInt1)),false), 
						new ActionAssign(attr[713],new VariableAttr(new AttrRefWithIndex(3,758,7,ValueInt.valueInt1)),false), 
						new ActionAssign(attr[715],new VariableAttr(new AttrRefWithIndex(3,759,7,ValueInt.valueInt1)),false) }
					)};

		/************** Pre Attr Generation ***/
		attr[665].setExpr(
			ValueNothing.valueNothing
		);
	}
}
