/*
 * Builds a group of two true/false radio fields and, in buildRef, wires a Set handler that keeps
 * attr[45] and attr[47] from being both set or both cleared. Construction only creates the
 * children. buildRef must run afterwards, because it reads the form's attr and node tables. It
 * builds the base once and then each child, and only then installs the handler and the attribute
 * expressions, restrictions and observers.
 */
using LandaRio.Delf.Base;

public class Group__B2158__sid1__KalenderRakenskapsar3 : Group
{
	public Group__B2158__sid1__KalenderRakenskapsar3()
	{
	}

	public Group__B2158__sid1__KalenderRakenskapsar3(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[]) null, nodeNo)
	{
		  // The array constructor runs first with null names, so the single name is wrapped and
		  // stored only after it returns.
		  string[] names = {name};
		  this.name = names;
	}

	public Group__B2158__sid1__KalenderRakenskapsar3(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		  subNode = new Section[2];
		  // Nodes 44 and 46 are the targets of the Set messages sent by the restrictions at the
		  // end of buildRef.
		  subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f42, 44);
		  subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f43, 46);
	}

	public override void buildRef()
	{
		  Attr[] attr = formRoot.attr;
		  Section[] node = formRoot.node;
		  initSubNodeHash();
	      // The flag keeps base setup from repeating on a second call, but the child builds and
	      // the handler installation below still run every time.
	      if(!buildRef_hasBeenCalled)
			  base.buildRef();
		  for(int i=0; i<subNode.Length; i++)
			  subNode[i].buildRef();
		  // Set takes one int and tries four cases in order. With i367, if 45 is 1 and 47 is
		  // nonzero, 47 is cleared; if both are 0, 45 is set to 1. Both i367 cases also clear
		  // attr[69] and attr[73]. With i368, if 47 is 1 and 45 is nonzero, 45 is cleared; if both
		  // are 0, 47 is set to 1. Anything else runs ea33. Example: with the starting values 45=1
		  // and 47=0, Set(i368) matches no case and runs ea33.
		  eventHandler = new EventHandler[]
				{
					new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[]
					{
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new VariableLocal(0),
										Cache.c1.i367),
									new ExprEqqInt(
										new VariableAttr(attr[45]),
										ValueInt.New(1))),
								new ExprNeqInt(
									new VariableAttr(attr[47]),
									ValueInt.New(0))),
							new ActionList(
								new ActionAssign(attr[47], ValueInt.New(0)),
								new ActionAssign(attr[69], ValueNothing.valueNothing),
								new ActionAssign(attr[73], ValueNothing.valueNothing)),
							new ActionList(
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprEqqInt(
												new VariableLocal(0),
												Cache.c1.i367),
											new ExprEqqInt(
												new VariableAttr(attr[45]),
												ValueInt.New(0))),
										new ExprEqqInt(
											new VariableAttr(attr[47]),
											ValueInt.New(0))),
									new ActionList(
										new ActionAssign(attr[45], ValueInt.New(1)),
										new ActionAssign(attr[69], ValueNothing.valueNothing),
										new ActionAssign(attr[73], ValueNothing.valueNothing)),
									new ActionList(
										new ExprIf(
											new ExprAndBool(
												new ExprAndBool(
													new ExprEqqInt(
														new VariableLocal(0),
														Cache.c1.i368),
													new ExprEqqInt(
														new VariableAttr(attr[47]),
														ValueInt.New(1))),
												new ExprNeqInt(
													new VariableAttr(attr[45]),
													ValueInt.New(0))),
											new ActionList(
												new ActionAssign(attr[45], ValueInt.New(0))),
											new ActionList(
												new ExprIf(
													new ExprAndBool(
														new ExprAndBool(
															new ExprEqqInt(
																new VariableLocal(0),
																Cache.c1.i368),
															new ExprEqqInt(
																new VariableAttr(attr[47]),
																ValueInt.New(0))),
														new ExprEqqInt(
															new VariableAttr(attr[45]),
															ValueInt.New(0))),
													new ActionList(
														new ActionAssign(attr[47], ValueInt.New(1))),
													new ActionList(
														Cache.c1.ea33))))))))
					})
				};
		  // attr[45] gets expression 1 and attr[47] gets 0 below, the starting pair used in the
		  // Set example.
		  attr[45].setExpr(1);
		  // Both restrictions on attr[45], the one on its value and the one on it equalling 0,
		  // send Set with i367 to node 44. The matching pair for attr[47] uses i368 and node 46.
		  attr[45].setRestriction(new Restriction(new VariableAttr(attr[45]), new Expr[] {new ActionSend(node[44], "Set", new Expr[] {Cache.c1.i367})}),new Restriction(new ExprEqqInt(new VariableAttr(attr[45]), ValueInt.New(0)), new Expr[] {new ActionSend(node[44], "Set", new Expr[] {Cache.c1.i367})}));
		  attr[45].setObserver(new AttrRef[] {attr[74], attr[71]});
		  attr[47].setExpr(0);
		  attr[47].setRestriction(new Restriction(new VariableAttr(attr[47]), new Expr[] {new ActionSend(node[46], "Set", new Expr[] {Cache.c1.i368})}),new Restriction(new ExprEqqInt(new VariableAttr(attr[47]), ValueInt.New(0)), new Expr[] {new ActionSend(node[46], "Set", new Expr[] {Cache.c1.i368})}));
	}
}
