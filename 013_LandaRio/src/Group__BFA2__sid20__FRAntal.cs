/*
 * Builds a form group with three child sections, then binds expressions, restrictions and observer
 * lists to attributes 1730, 1732, 1734 and 1735 in buildRef. The constructor only creates the
 * children. The expressions are attached later in buildRef, after the base and child setup.
 * Attribute 1734 reads 1730, 1732, 1605 and 315, and the restrictions compare 1732 with 1734. Each
 * of these observer lists includes the attributes in this group whose expressions read that
 * attribute.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid20__FRAntal : Group
{
	/** for serialization */
	public Group__BFA2__sid20__FRAntal(){}
	
	/// <summary>
	/// Chains to the array constructor with null names and then wraps the single name, so a name
	/// "A" ends up as the one-element array {"A"}.
	/// </summary>
	public Group__BFA2__sid20__FRAntal(Form formRoot, Section parent, string name, int nodeNo)		: this(formRoot,parent,(string[])null,nodeNo)
	     	{	string[] tmp=new string[]{name};	this.name=tmp;	}
	
	public Group__BFA2__sid20__FRAntal(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot,parent,names,nodeNo)
	{
		// The children are numbered 1730, 1731 and 1733. Attributes 1732, 1734 and 1735 get no
		// child here but are configured in buildRef.
		subNode=new Section[3];
		subNode[0]=new Attr(formRoot,this,"RadNummer11",1730,Type.typeAmount);
		subNode[1]=new Field__RadioAlltidPCodeAmount(formRoot,this,Cache.c1.f313,1731);
		subNode[2]=new Field__ConditionalAmount(formRoot,this,Cache.c1.f314,1733);
	}

	public override void buildRef()
	{
		Attr[] attr=formRoot.attr;Section[] node=formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but the children's
		// buildRef calls that follow run every time.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();
		
	//RadNummer11.buildRef
		attr[1730].setExpr
			(new ExprMakeDefined
				(new ExprLast
					(new ExprForall
						(new ExprAndBool
							(new ExprAnythingIn
								(new ExprFirst
									(new VariableLocal(0)))
							,new ExprEqqInt
								(new ExprFirst
									(new VariableLocal(0))
								,Cache.c6.i2842))
						,new ExprSecond
							(new VariableLocal(0))
						,new ExprZip
							(new Expr[]{
							 new VariableAttr(attr[3823])
							,new VariableAttr(attr[3868])
							})
					,false))));
		attr[1730].setObserver(new AttrRef[]{attr[1734]});
		attr[1732].setExpr
			(new ExprMakeDefined
				(new ExprHead
					(new ExprForall
						(new ExprEqqInt
							(new VariableLocal(1)
						,new VariableAttr(attr[1727]))
					,new VariableLocal(0)
					,new VariableAttr(attr[238])
					,new VariableAttr(attr[293])
					,false))));
		attr[1732].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
		 new ActionSend(node[1731], "Set", new Expr[]{Cache.c2.i689} )}));
		attr[1732].setObserver(new AttrRef[]{attr[4020],attr[3942],attr[1735],attr[1761],attr[1763],attr[1815],attr[1817],attr[1740],attr[1734]});
		// If 1730 is 1, or 1730 is 2 with 1605 absent, the result is the larger of 315 and 1732.
		// For example, 315 at 500 and 1732 at 300 give 500, and 315 at 200 gives 300. Otherwise
		// 1605 is used when it is present and at least 1732, then 1732 if present, and nothing
		// results when both are absent.
		attr[1734].setExpr
			(new ExprIf
				(new ExprOrBool
					(new ExprEqqInt
						(new VariableAttr(attr[1730])
						,ValueInt.valueInt1)
					,new ExprAndBool
						(new ExprEqqInt
							(new VariableAttr(attr[1730]),ValueInt.valueInt2)
						,new ExprNot
							(new ExprAnythingIn
								(new VariableAttr(attr[1605]))
						)))
				,new ExprIf
					(new ExprAndBool
						(new ExprAnythingIn(new VariableAttr(attr[315]))
						,new ExprGeInt
							(new VariableAttr(attr[315])
							,new VariableAttr(attr[1732]))
					)
				,new VariableAttr(attr[315])
				,new VariableAttr(attr[1732])
				)
			,new ExprIf
				(new ExprAndBool
					(new ExprAnythingIn(new VariableAttr(attr[1605]))
					,new ExprGeInt
						(new VariableAttr(attr[1605])
						,new VariableAttr(attr[1732]))
				)
			,new VariableAttr(attr[1605])
			,new ExprIf
				(new ExprAnythingIn(new VariableAttr(attr[1732]))
				,new VariableAttr(attr[1732])
				,ValueNothing.valueNothing
		))));
		// The first restriction is keyed on 1732 exceeding 1734, and the branch guarded by the
		// constant 1 assigns 1732's value to 1734. The second restriction sends Set with
		// Cache.c1.i260 to child node 1733.
		attr[1734].setRestriction(new Restriction(new ExprGtInt(
			new VariableAttr(attr[1732]),new VariableAttr(attr[1734])),new Expr[]{
					new ExprIf(ValueInt.New(0),
						new ActionList(
							new Expr[]{
							 new ExprExtFun("Msg",Type.typeBool,new Expr[]{
							 Cache.c1.s60,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta31)
							,new ActionAssign(attr[1735],ValueInt.New(0),false)
							})
						,
						new ActionList(Cache.c1.na33)
						)
					,new ExprIf(ValueInt.New(1),
						new ActionList(
							new Expr[]{
							 new ActionAssign(attr[1734],new VariableAttr(attr[1732]),false)
							})
						,
						new ActionList(
							new Expr[]{
							 new ExprIf(ValueInt.New(0),
							 	new ActionList(
							 		new Expr[]{
									 new ActionAssign(attr[1734],ValueInt.New(0),true)
									})
							 	,
							 	new ActionList(Cache.c1.na33)
							 	)
							})
						)
			 }),
			 new Restriction(ValueInt.New(0),new Expr[]{
		 		new ActionSend(node[1733], "Set", new Expr[]{Cache.c1.i260})}));
		attr[1734].setObserver(new AttrRef[]{attr[3944],attr[1735],attr[1815],attr[1987],attr[3845]});
		attr[1735].setExpr(1);
		// Uses the negation of the condition on 1734's first restriction, paired with an action
		// that assigns 0 to 1735.
		attr[1735].setRestriction(
			new Restriction
				(new ExprNot
					(new ExprGtInt
						(new VariableAttr(attr[1732])
						,new VariableAttr(attr[1734])))
				,new Expr[]{
					new ActionAssign(attr[1735],ValueInt.New(0),true)
				}));	
	}
}
