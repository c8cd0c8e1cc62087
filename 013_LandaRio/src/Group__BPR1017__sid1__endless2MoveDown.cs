/*
 * Defines a form group holding one button field, whose button event moves the current position
 * held in attr[77] forward by one. It also swaps the two matching entries in each of the columns
 * attr[79], attr[84] and attr[87]. Construction creates the child field, and buildRef must run
 * afterwards. buildRef resolves references for the group and its child, installs the handler and
 * clears attr[67]. The handler reads and writes only shared form attributes, so its effect depends
 * on the state those columns hold when the button fires.
 */
using LandaRio.Delf.Base;

public class Group__BPR1017__sid1__endless2MoveDown:Group{
	/// <summary>
	/// Leaves the child array and the name unset, so the group needs initialising before buildRef
	/// can use subNode.
	/// </summary>
	public Group__BPR1017__sid1__endless2MoveDown(){}
	/// <summary>
	/// Passes a null name array up the chain, so the base constructor sees no name. The single name
	/// is wrapped in a one-element array and assigned only after that chain returns.
	/// </summary>
	public Group__BPR1017__sid1__endless2MoveDown(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		string[] names;
		{
			string[] single=new string[1];
			single[0]=name;
			names=single;
		}
		this.name=names;
	}
	public Group__BPR1017__sid1__endless2MoveDown(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
		// Exactly one child, a button field numbered 66. The handler below is registered for the
		// "Button" event.
		subNode=new Section[1];
		subNode[0]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f225,66);
	}
	override public void buildRef(){
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// The flag stops the base references from being built twice when buildRef is called again.
		// The handler array is still replaced on each call.
		if(!buildRef_hasBeenCalled)base.buildRef();
		// Children resolve their references before the handler that uses the form attributes is
		// installed.
		for(int i=0;i<subNode.Length;i++)subNode[i].buildRef();
		// The guard requires attr[77] < length(attr[79]) - 1, so the position can still step
		// forward. Local 0 is the new position n = attr[77] + 1. Each column is zipped with its
		// lock states and attr[90] into triples. Across the triples, the one whose third part is
		// n+1 takes the triple at index n, the one whose third part is n takes the triple at index
		// n+1, and all others stay as they are. First parts are written back to the column and
		// second parts with the flag true, then attr[77] becomes n. Example: attr[77]=2 with five
		// rows gives 2<4, so n=3. With attr[77]=4 the test 4<4 fails, and Cache.c1.ea18 runs
		// instead.
		eventHandler=new EventHandler[]{new EventHandler(
			"Button",null,0,new Expr[]{
				new ExprIf(
					new ExprLtInt(
						new VariableAttr(attr[77]),
						new ExprSubInt(
							new ExprLength(
								new VariableAttr(attr[79])
							),
							ValueInt.valueInt1
						)
					),
					new ActionList(new Expr[]{
						new ExprLocBind(new LocBind[]{
							new LocBind(0,
								new ExprAddInt(
									new VariableAttr(attr[77]),
									ValueInt.valueInt1
								)
							),new LocBind(0,
								new ExprZip(new Expr[]{
									new VariableAttr(attr[79]),
									new ExprIsLocked(
										new VariableAttr(attr[79])
									),
									new VariableAttr(attr[90])
								})
							),new LocBind(0,
								new ExprForall(
									ValueInt.New(1),
									new ExprIf(
										new ExprEqqInt(
											new ExprThird(
												new VariableLocal(2)
											),
											new ExprAddInt(
												new VariableLocal(0),
												ValueInt.valueInt1
											)
										),
										new ExprSelect(
											new VariableLocal(0),
											new VariableLocal(1)
										),
										new ExprIf(
											new ExprEqqInt(
												new ExprThird(
													new VariableLocal(2)
												),
												new VariableLocal(0)
											),
											new ExprSelect(
												new ExprAddInt(
													new VariableLocal(0),
													ValueInt.valueInt1
												),
												new VariableLocal(1)
											),new VariableLocal(2)
										)
									),
									new VariableLocal(1),
									false
								)
							),new LocBind(0,
								new ExprZip(new Expr[]{
									new VariableAttr(attr[84]),
									new ExprIsLocked(
										new VariableAttr(attr[84])
									),
									new VariableAttr(attr[90])
								})
							),new LocBind(0,
								new ExprForall(
									ValueInt.New(1),
									new ExprIf(
										new ExprEqqInt(
											new ExprThird(
												new VariableLocal(4)
											),
											new ExprAddInt(
												new VariableLocal(0),
												ValueInt.valueInt1
											)
										),
										new ExprSelect(
											new VariableLocal(0),
											new VariableLocal(3)
										),
										new ExprIf(
											new ExprEqqInt(
												new ExprThird(
													new VariableLocal(4)
												),
												new VariableLocal(0)
											),
											new ExprSelect(
												new ExprAddInt(
													new VariableLocal(0),
													ValueInt.valueInt1
												),
												new VariableLocal(3)
											),new VariableLocal(4)
										)
									),
									new VariableLocal(3),
									false
								)
							),new LocBind(0,
								new ExprZip(new Expr[]{
									new VariableAttr(attr[87]),
									new ExprIsLocked(
										new VariableAttr(attr[87])
									),
									new VariableAttr(attr[90])
								})
							),new LocBind(0,
								new ExprForall(
									ValueInt.New(1),
									new ExprIf(
										new ExprEqqInt(
											new ExprThird(
												new VariableLocal(6)
											),
											new ExprAddInt(
												new VariableLocal(0),
												ValueInt.valueInt1
											)
										),
										new ExprSelect(
											new VariableLocal(0),
											new VariableLocal(5)
										),
										new ExprIf(
											new ExprEqqInt(
												new ExprThird(
													new VariableLocal(6)
												),
												new VariableLocal(0)
											),
											new ExprSelect(
												new ExprAddInt(
													new VariableLocal(0),
													ValueInt.valueInt1
												),
												new VariableLocal(5)
											),new VariableLocal(6)
										)
									),
									new VariableLocal(5),
									false
								)
							)
						},
							new ActionList(new Expr[]{
								new ActionAssignColumn(
									attr[79],
									new ExprMap(
										new ExprFirst(
											new VariableLocal(7)
										),
										new VariableLocal(2)
									),
									false
								),new ActionAssignColumn(
									attr[79],
									new ExprMap(
										new ExprSecond(
											new VariableLocal(7)
										),
										new VariableLocal(2)
									),
									true
								),new ActionAssignColumn(
									attr[84],
									new ExprMap(
										new ExprFirst(
											new VariableLocal(7)
										),
										new VariableLocal(4)
									),
									false
								),new ActionAssignColumn(
									attr[84],
									new ExprMap(
										new ExprSecond(
											new VariableLocal(7)
										),
										new VariableLocal(4)
									),
									true
								),new ActionAssignColumn(
									attr[87],
									new ExprMap(
										new ExprFirst(
											new VariableLocal(7)
										),
										new VariableLocal(6)
									),
									false
								),new ActionAssignColumn(
									attr[87],
									new ExprMap(
										new ExprSecond(
											new VariableLocal(7)
										),
										new VariableLocal(6)
									),
									true
								),new ActionAssign(
									attr[77],
									new VariableLocal(0),
									false
								)
							})
						)
					}),
					new ActionList(Cache.c1.ea18)
				)
			}
		)};
		// Sets attr[67] to the nothing value each time references are built, after the handler is
		// in place.
		attr[67].setExpr(ValueNothing.valueNothing);
	}
}
