/*
 * Defines a form group node with two child nodes, an endless section and a standard button field,
 * and attaches a Button event handler to it. The constructors create the children. buildRef then
 * resolves references for this node and its children and installs the handler. The handler calls
 * an external row-manager connect function with the row number and label selected at position
 * attr[639] plus one. It rewrites matching rows across six columns when the first bound local is
 * true, and relabels attr[641] when exactly one row number comes back.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK15__sid1__Saldo6 : Group {

	public Group__BFNODK15__sid1__Saldo6()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the children are created before the
	/// single name is wrapped into a one-element array and stored in this.name.
	/// </summary>
	public Group__BFNODK15__sid1__Saldo6(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}

	public Group__BFNODK15__sid1__Saldo6(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// Two children; buildRef loops over every entry of this array, so any child added here is
		// also included in reference building.
		subNode = new Section[2];
		subNode[0] = new Endless__BFNODK15__sid1__Saldo6__Endless7(formRoot, this, "Endless7", 635);
                subNode[1] = new Field__StandardBitBtn(formRoot, this,
				Cache.c1.f228, //id
				680);
	}

	public override void buildRef()
	{
		// Local aliases for the form-wide arrays; the handler below indexes attr directly, up to
		// attr[681], so the form must hold those entries.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Runs on every buildRef call, unlike the base setup below, which is guarded.
		initSubNodeHash();

		// The flag keeps the base class's reference building from running twice when buildRef is
		// invoked again.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Children resolve their own references after this node's base setup has run.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Each Button event binds three locals from BKFieldConnectToRowManager2, given the
		// selected row number and label at position attr[639]+1 and the flag attr[24] and not
		// attr[26]. When local 0 holds, seven columns are zipped row by row. A row whose seventh
		// field equals attr[639]+1 becomes (local1, 0, local2, local1, 0, local2), other rows keep
		// their first six fields, and six columns are reassigned from the result; with attr[639]
		// at 2, only rows tagged 3 change. Then, if local 1 has length one, position attr[639]+1
		// of attr[641] is replaced by GetRowName of the first selected row number.
		eventHandler = new EventHandler[] {
			new EventHandler("Button",  /* event type is component typedef*/
						 (Type[]) null, /* parameters (are not used) */
						 0,
			new Expr[] {
		           new ExprLocBind(
		               new LocBind(3, /* nLocals */
		                       new ExprExtFun("BKFieldConnectToRowManager2",
				                      Cache.c1.t169,
						      new Expr[] {
			                                  new ExprSelect(new ExprAddInt(new VariableAttr(attr[639]), ValueInt.valueInt1),new VariableAttr(attr[654])), /*Selected row number */
						      new ExprSelect(new ExprAddInt(new VariableAttr(attr[639]), ValueInt.valueInt1),new VariableAttr(attr[657])), /*Selected row label*/
						      new ExprAndBool(new VariableAttr(attr[24]),
						                      new ExprNot(new VariableAttr(attr[26]))),
						      },
						      Cache.c5.ta2364 /*RECORD-MANAGER/BK2 connect to listFields*/
		                        )),
		               new ActionList(new Expr[] {
		                   new ExprIf(new VariableLocal(0),
		                       new ActionList(new Expr[] {
		                           new ExprLocBind(
		                               new LocBind(0,  /* nLocals */
		                                   new ExprForall(ValueInt.New(1),
				                                 new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)),
						                                           new ExprAddInt(new VariableAttr(attr[639]), ValueInt.valueInt1)),
					 	                            new ExprTuple(new Expr[] {new VariableLocal(1),   ValueInt.New(0), new VariableLocal(2),    new VariableLocal(1),  ValueInt.New(0),  new VariableLocal(2)}),
						                            new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(3)),
								                          new ExprSecond(new VariableLocal(3)),
								                          new ExprThird(new VariableLocal(3)),
								                          new ExprFourth(new VariableLocal(3)),
								                          new ExprFifth(new VariableLocal(3)),
								                          new ExprSixth(new VariableLocal(3))})),
                                                                 new ExprZip(new Expr[] {new VariableAttr(attr[654]), /*Selected row num*/
				                                             new ExprIsLocked(new VariableAttr(attr[649])),  /*Selected row is locked*/
				                                             new VariableAttr(attr[657]), /*Selected row label*/
				                                             new VariableAttr(attr[671]),
				                                             new ExprIsLocked(new VariableAttr(attr[666])),
				                                             new VariableAttr(attr[674]),
				                                             new VariableAttr(attr[677])}),
				                                 false)),
	                                       new ActionList(new Expr[] {
	                                                      new ActionAssignColumn(attr[654],
								   new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)),
								   false),
	                                                      new ActionAssignColumn(attr[649],
								   new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)),
								   true),
	                                                      new ActionAssignColumn(attr[657],
								   new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)),
								   false),
	                                                      new ActionAssignColumn(attr[671],
								   new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)),
								   false),
	                                                      new ActionAssignColumn(attr[666],
								   new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)),
								   true),
	                                                      new ActionAssignColumn(attr[674],
								   new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)),
								   false),
						      }))
		                       }),
		                       new ActionList(Cache.c1.ea18)),
		           new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), /*Nr selected rows is one  */
		                                    ValueInt.valueInt1),
				      new ActionList(
		                      new Expr[] { 
	                              new ActionAssignColumn( //Set row label
		                              attr[641],  //TextOut  
		                              new ExprFun(FunUserDef.ChangeItemAtPos_479,
			                                new Expr[]
				                             {new ExprAddInt(new VariableAttr(attr[639]), ValueInt.valueInt1),
				                              new ExprExtFun("GetRowName",
				                                      Type.typeString,
					                              new Expr[]{new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[639]), ValueInt.valueInt1), new VariableAttr(attr[654])))},
					                              Cache.c1.ta30), /*RECORD-MANAGER.GetRowName function */
					                      new VariableAttr(attr[641])
						     }),
						     false
				           ) 
			    }),
				      new ActionList(Cache.c1.ea18))
		               }))
		})
	    };
		// Resets attr[681] to the nothing value on each buildRef call, including repeated calls
		// where the base setup is skipped.
		attr[681].setExpr(ValueNothing.valueNothing);
	}
}
