/*
 * Defines a form group that owns two child sections and wires up its one button event handler. The
 * constructors create the child sections, and buildRef later resolves references. buildRef runs
 * the base setup once, then each child's buildRef, then builds the handler's expression tree from
 * the form's shared attribute table. Attribute 303 plus one picks the row the handler works on.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFNODK15__sid1__Saldo14 : Group
{
	public Group__BFNODK15__sid1__Saldo14 ()
	  { }

	/// <summary>
	/// Takes a single name by passing a null name array to the array constructor, then stores a
	/// one-element array holding that name.
	/// </summary>
	public Group__BFNODK15__sid1__Saldo14 (Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (String []) null, nodeNo)
	  {
	    String[] names = { name };
	    this.name = names;
	  }

	/// <summary>
	/// Builds exactly two children, each given this group as its parent and its own node number,
	/// 299 and 344. buildRef depends on this array being filled.
	/// </summary>
	public Group__BFNODK15__sid1__Saldo14 (Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	  {
	    this.subNode = new Section[2];
	    subNode[0] = new Endless__BFNODK15__sid1__Saldo14__Endless15 (formRoot, this, "Endless15", 299);
	    subNode[1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f340, 344);
	  }
	
	/// <summary>
	/// The sub-node hash is set up first. The guard keeps the base setup from running again on
	/// repeated calls. Children are built after the base, and the handler is built last.
	/// </summary>
	public override void buildRef () {
	  Attr[] attrTable = formRoot.attr;
	  Section[] nodeTable = formRoot.node;

	  initSubNodeHash ();
	  if (!buildRef_hasBeenCalled)
	    {
	      base.buildRef ();
	    }
	  // Each child gets its references resolved before the handler below is built.
	  for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef ();
	  }
	  Attr attr;
	
	  // Builds the single "Button" handler. First it calls BKFieldConnectToRowManager2 with the
	  // entries at position attr303+1 of columns 318 and 321, plus "24 and not 26". If local 0
	  // holds, it zips seven columns and rewrites every tuple whose seventh part equals that
	  // position to (1,0,2,1,0,2) from the locals. All other tuples keep their first six parts,
	  // and the six columns are then written back. For example, with attr303 at 2, tuples whose
	  // seventh part is 3 are rewritten. When local 1 has length one, attribute 305 is updated
	  // through ChangeItemAtPos_479 with the row name.
	  eventHandler = new EventHandler[] { 
	      new EventHandler("Button", (Type[]) null, 0,
	        new Expr[] { 
	            new ExprLocBind(new LocBind(3, 
	              new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[] { new ExprSelect(new ExprAddInt(new VariableAttr(attrTable[303]), ValueInt.valueInt1), new VariableAttr(attrTable[318])), new ExprSelect(new ExprAddInt(new VariableAttr(attrTable[303]), ValueInt.valueInt1), new VariableAttr(attrTable[321])), new ExprAndBool(new VariableAttr(attrTable[24]), new ExprNot(new VariableAttr(attrTable[26]))) }, Cache.c5.ta2364)),
	              new ActionList(new Expr[] { 
	                  new ExprIf(new VariableLocal(0),
	                    new ActionList(new Expr[] { 
	                        new ExprLocBind(new LocBind(0, 
	                          new ExprForall(ValueInt.New(1),
	                            new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attrTable[303]), ValueInt.valueInt1)), new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)) })),
	                            new ExprZip(new Expr[] { new VariableAttr(attrTable[318]), new ExprIsLocked(new VariableAttr(attrTable[313])), new VariableAttr(attrTable[321]), new VariableAttr(attrTable[335]), new ExprIsLocked(new VariableAttr(attrTable[330])), new VariableAttr(attrTable[338]), new VariableAttr(attrTable[341]) }),
	                            false)),
	  	                  new ActionList(new Expr[] { 
	  	    	    		      new ActionAssignColumn(attrTable[318], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
	  	    	    		      new ActionAssignColumn(attrTable[313], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
	  	    	    		      new ActionAssignColumn(attrTable[321], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
	  	    	    		      new ActionAssignColumn(attrTable[335], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
	  	    	    		      new ActionAssignColumn(attrTable[330], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
	  	    	    		      new ActionAssignColumn(attrTable[338], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)
	  	    	                            }))
	  	    	          }),
	                    new ActionList(Cache.c1.ea18)),
	                  new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1),
	                    new ActionList(new Expr[] { 
	                        new ActionAssignColumn(attrTable[305], 
	                          new ExprFun(FunUserDef.ChangeItemAtPos_479,
	                              new Expr[] { new ExprAddInt(new VariableAttr(attrTable[303]), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attrTable[303]), ValueInt.valueInt1), new VariableAttr(attrTable[318]))) }, Cache.c1.ta30), new VariableAttr(attrTable[305]) }),
	                        false)
	                      }),
	                    new ActionList(Cache.c1.ea18))
	       	           }))
	        })
	    };
	  // After the handler is set, attribute 345 gets the nothing value as its expression.
	  attr = attrTable[345];
	  attr.setExpr (ValueNothing.valueNothing);
	}
	}
