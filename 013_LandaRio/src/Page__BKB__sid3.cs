/*
 * Builds one page of a form model and wires up how its values are computed. The constructors
 * create the page's subnodes: 26 attributes numbered 45 to 70, one Endless node numbered 71, and
 * 41 field nodes numbered 80 to 161. buildRef runs after construction. It installs expressions,
 * restrictions, observers and event handlers on the form-wide attribute and node arrays, which are
 * indexed by those same numbers. Each of eighteen currency categories feeds two derived
 * attributes, one scaled by a cached multiplier and one copied as is, and these roll up into two
 * totals. A restriction that fires on a derived attribute routes its value back through the page's
 * Assign handler, and the fields' PF8 handler sends Set to clear seven categories.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// A Page whose structure is fixed in code rather than loaded. Subnode positions, attribute numbers
/// and node numbers are hard-wired, and buildRef reaches into formRoot.attr and formRoot.node by
/// those numbers. Adding, removing or renumbering a subnode therefore means updating every matching
/// index in buildRef, including the two sum expressions and the Assign dispatch chain.
/// </summary>
public class Page__BKB__sid3: Page
{
  /// <summary>
  /// Parameterless constructor. It only calls the base constructor and logs the load to the
  /// console. It creates no subnodes and sets no attribute range, so an instance built this way has
  /// none of the structure the other constructors set up.
  /// </summary>
  public Page__BKB__sid3():base()
  {
    Console.WriteLine("Loading Page__BKB__sid3");
  }

	/// <summary>
	/// Single-name constructor. It chains to the array constructor with a null name array, so the
	/// base constructor and all 68 subnodes are created before the name is known. It then stores
	/// the name and the page's attribute range.
	/// </summary>
	public Page__BKB__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// The name is wrapped in a one-element array and assigned only after the chained
		// constructor returns. Anything the base constructor did with the names therefore saw
		// null, not this name.
		string[] aName = new string[]{name};
    this.name = aName;
		// Attribute numbers 45 to 162 bound this page. Every aat index that buildRef touches falls
		// inside this range except aat[304], which the scaled total notifies. The array
		// constructor does not set these two fields, so only pages built through this constructor
		// get the range here.
		firstAttrNo = 45;
		lastAttrNo = 162;
	}
	/// <summary>
	/// Array constructor that builds the subnode tree. Attributes, the Endless node and field nodes
	/// all get this page as their parent and share formRoot. Each one is numbered explicitly, and
	/// buildRef later finds them by these numbers.
	/// </summary>
	public Page__BKB__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 to 25 hold Attr nodes numbered 45 to 70, slot 26 holds the Endless node numbered
		// 71, and slots 27 to 67 hold field nodes. The array length must match the number of
		// assignments below, because buildRef calls buildRef on every slot and an unfilled slot
		// would be null.
		subNode = new Section[68];
		// FirstAttrNo and LastAttrNo get trailing constructor arguments 1 and 2, and nr gets 3.
		// buildRef gives aat[45], aat[46] and aat[50] the same three numbers as expressions.
		subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 45, Type.typeInt, 1);
		subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 46, Type.typeInt, 2);
		subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 47, Type.typeBool);
		subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 48, Type.typeBool);
		// Page-state attributes (visibility, focus, current field) take no trailing argument.
		// buildRef sets their expressions to ValueNothing.
		subNode[ 4] = new Attr(formRoot, this, "CurrField", 49, Type.typeInt);
		// The nr attribute is typed by the user-defined type from TypeUserDef.tPAGENO() rather
		// than a built-in Type.
		subNode[ 5] = new Attr(formRoot, this, "nr", 50, TypeUserDef.tPAGENO(), 3);
		// FieldNotes uses a cached type. buildRef gives it an empty list expression.
		subNode[ 6] = new Attr(formRoot, this, "FieldNotes", 51, Cache.c1.t13);
		// kostsum is the list attribute that the first four categories index into. Its type comes
		// from the shared cache rather than from Type.
		subNode[ 7] = new Attr(formRoot, this, "kostsum", 52, Cache.c1.t0);
		// Attributes 53 to 70 are the eighteen currency categories. The inline comments in
		// buildRef pair each aat index with one of these names. livsmedel, kläder, hygien and
		// fritid are computed from kostsum, förbrknvaror is computed from aat[79], and the
		// remaining thirteen start as ValueNothing.
		subNode[ 8] = new Attr(formRoot, this, "livsmedel", 53, Type.typeCurrency);
		subNode[ 9] = new Attr(formRoot, this, "kläder", 54, Type.typeCurrency);
		subNode[10] = new Attr(formRoot, this, "hygien", 55, Type.typeCurrency);
		subNode[11] = new Attr(formRoot, this, "fritid", 56, Type.typeCurrency);
		subNode[12] = new Attr(formRoot, this, "möbler", 57, Type.typeCurrency);
		subNode[13] = new Attr(formRoot, this, "förbrknvaror", 58, Type.typeCurrency);
		subNode[14] = new Attr(formRoot, this, "tvtfn", 59, Type.typeCurrency);
		subNode[15] = new Attr(formRoot, this, "bil", 60, Type.typeCurrency);
		subNode[16] = new Attr(formRoot, this, "sem", 61, Type.typeCurrency);
		subNode[17] = new Attr(formRoot, this, "tobak", 62, Type.typeCurrency);
		subNode[18] = new Attr(formRoot, this, "sjuk", 63, Type.typeCurrency);
		subNode[19] = new Attr(formRoot, this, "barn", 64, Type.typeCurrency);
		subNode[20] = new Attr(formRoot, this, "lån", 65, Type.typeCurrency);
		subNode[21] = new Attr(formRoot, this, "studie", 66, Type.typeCurrency);
		subNode[22] = new Attr(formRoot, this, "försäkring", 67, Type.typeCurrency);
		subNode[23] = new Attr(formRoot, this, "tidning", 68, Type.typeCurrency);
		subNode[24] = new Attr(formRoot, this, "underhåll", 69, Type.typeCurrency);
		subNode[25] = new Attr(formRoot, this, "övrigt", 70, Type.typeCurrency);
		// The Endless node takes number 71, and numbers 72 to 79 are not assigned by this
		// constructor. buildRef reads aat[77] and aat[79] in the kostsum and förbrknvaror
		// expressions.
		subNode[26] = new Endless__BKB__sid3__Endless1(formRoot, this, "Endless1", 71);
		// Field nodes take their definitions from numbered entries in Cache.c1 and their node
		// numbers from the last argument. A button at 80 is followed by attribute 81, which
		// buildRef sets to ValueNothing.
		subNode[27] = new Field__StandardButton(formRoot, this, Cache.c1.f41, 80);
		// From here each Field__LevnadskostnaderBKS at node n is paired in buildRef with attribute
		// n+1. That attribute's restriction sends Assign to an[n], and an[n] gets a PF8 handler.
		// Node 82 pairs with aat[83], which is kläder scaled by the cached multiplier.
		subNode[28] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f14, 82);
		// Node 84 pairs with aat[85], the unscaled copy of kläder. Scaled and unscaled fields
		// alternate, so consecutive field nodes cover one category.
		subNode[29] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f42, 84);
		subNode[30] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f43, 86);
		subNode[31] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f15, 88);
		subNode[32] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f308, 90);
		subNode[33] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f309, 92);
		subNode[34] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f310, 94);
		subNode[35] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f16, 96);
		subNode[36] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f17, 98);
		subNode[37] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f311, 100);
		// The button at node 102 breaks the even run of category fields. Its following attribute
		// aat[103] is set to ValueNothing in buildRef.
		subNode[38] = new Field__StandardButton(formRoot, this, Cache.c1.f18, 102);
		// Nodes 104 to 126 resume the pairs for bil, sem, tobak, sjuk, barn and övrigt, in that
		// order.
		subNode[39] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f89, 104);
		subNode[40] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f102, 106);
		subNode[41] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f312, 108);
		subNode[42] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f44, 110);
		subNode[43] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f45, 112);
		subNode[44] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f46, 114);
		subNode[45] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f47, 116);
		subNode[46] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f48, 118);
		subNode[47] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f118, 120);
		subNode[48] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f313, 122);
		subNode[49] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f314, 124);
		subNode[50] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f322, 126);
		// The two Field__StandardCurrency nodes at 128 and 130 are followed by aat[129] and
		// aat[131]. These are the scaled total and the unscaled total that buildRef builds from
		// eighteen terms each.
		subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 128);
		subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 130);
		// Nodes 132 to 150 hold the pairs for lån, studie, tidning, försäkring and underhåll.
		// Tidning (140/142) comes before försäkring (144/146) here, and the two sum expressions
		// keep that order too.
		subNode[53] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f99, 132);
		subNode[54] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f121, 134);
		subNode[55] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f324, 136);
		subNode[56] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f90, 138);
		subNode[57] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f122, 140);
		subNode[58] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f347, 142);
		subNode[59] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f361, 144);
		subNode[60] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f325, 146);
		subNode[61] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f327, 148);
		subNode[62] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f123, 150);
		// This button alone passes an extra char argument. Attribute numbers 153 and 154 follow
		// it, so the next fields start at the odd number 155.
		subNode[63] = new Field__StandardButton(formRoot, this, Cache.c1.f328, 152, 'a');
		// Nodes 155 to 161 are the scaled and unscaled fields for livsmedel and möbler. Their
		// attributes 156, 158, 160 and 162 open both sum expressions.
		subNode[64] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f49, 155);
		subNode[65] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f22, 157);
		subNode[66] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f23, 159);
		subNode[67] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f24, 161);
	}

	/// <summary>
	/// Resolves references after the whole form tree exists. The order is: initialise the subnode
	/// hash, run the base buildRef once, build each subnode, then overwrite this page's handlers
	/// and configure attributes 45 to 162 and several field nodes through the shared arrays.
	/// Everything set here replaces what the nodes held before, so it must run after the subnode
	/// loop.
	/// </summary>
	public override void buildRef()
	{
	  // aat and an alias the form-wide attribute and node arrays. In this method an index equals
	  // the number given to that attribute or node in the constructor, as the inline name comments
	  // such as aat[53] livsmedel show.
	  Attr[] aat = formRoot.attr;
	  Section[] an = formRoot.node;
		// The subnode hash is set up before the base and child buildRef calls run.
		initSubNodeHash();
		// The flag keeps base.buildRef from running a second time when buildRef is invoked again
		// on an already built page.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Child nodes are built before the page installs its own settings. Because of that, the
		// eventHandler arrays assigned to field nodes below replace anything those nodes hold
		// after their own buildRef.
		for (int i = 0; i < subNode.Length; i++)
		  subNode[i].buildRef();
		// Two page handlers. Set takes one int. When IsEvalOn(1) holds and the int is 1, it zeroes
		// livsmedel, möbler, kläder, hygien, fritid, förbrknvaror and tvtfn, and it leaves the
		// other eleven categories alone. Assign takes an int selector and a currency value. It
		// walks a nested if-else chain where each test is selector equality combined with
		// IsEvalOn(1), and the first match writes the value into one category. For example,
		// Assign(5, 300) fails the tests for 1 to 4 and then writes 300 into fritid. When IsEvalOn
		// fails or nothing matches, both handlers fall through to the cached action list ea33.
		EventHandler[] aeh = new EventHandler[]{
		  new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
		    new ExprIf(
		      new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127),
		      new ActionList(new Expr[]{
		        new ExprIf(
		          new ExprEqqInt( 
		            new VariableLocal(0),
		            ValueInt.valueInt1),
		          new ActionList(new Expr[]{
		            new ActionAssign(aat[53],//livsmedel
		              ValueInt.New(0), true
		            ),
		            new ActionAssign(aat[57],//möbler
		              ValueInt.New(0), true
		            ),
		            new ActionAssign(aat[54],//kläder
		              ValueInt.New(0), true
		            ),
		            new ActionAssign(aat[55],//hygien
		              ValueInt.New(0), true
		            ),
		            new ActionAssign(aat[56],//fritid
		              ValueInt.New(0), true
		            ),
		            new ActionAssign(aat[58],//förbrknvaror
		              ValueInt.New(0), true
		            ),
		            new ActionAssign(aat[59],//tvtfn
		              ValueInt.New(0), true
		            )
		          }),
		          new ActionList(Cache.c1.ea33)
		        )
		      }),
		      new ActionList( Cache.c1.ea33 )
		    )
		  }),
		  new EventHandler("Assign", new Type[]{Type.typeInt, Type.typeCurrency}, 2, new Expr[]{
		    new ExprIf(
		      new ExprAndBool( 
		        new ExprEqqInt( 
		          new VariableLocal(0),
		          ValueInt.valueInt1
		        ),
		        new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
		      ),
		      new ActionList(new Expr[]{
		        new ActionAssign(aat[53],//livsmedel
		          new VariableLocal(1), false
		        )
		      }),
		      new ActionList(new Expr[]{
		        new ExprIf(
		          new ExprAndBool( 
		            new ExprEqqInt( 
		              new VariableLocal(0),
		              ValueInt.valueInt2
		            ),
		            new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
		          ),
		          new ActionList(new Expr[]{
		            new ActionAssign(aat[57],//möbler
		              new VariableLocal(1), false
		            )
		          }),
		          new ActionList(new Expr[]{
		            new ExprIf(
		              new ExprAndBool( 
		                new ExprEqqInt( 
		                  new VariableLocal(0),
		                  ValueInt.valueInt3
		                ),
		                new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
		              ),
		              new ActionList(new Expr[]{
		                new ActionAssign(aat[54],//kläder
		                  new VariableLocal(1), false
		                )
		              }),
		              new ActionList(new Expr[]{
		                new ExprIf(
		                  new ExprAndBool( 
		                    new ExprEqqInt( 
		                      new VariableLocal(0),
		                      ValueInt.valueInt4
		                    ),
		                    new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
		                  ),
		                  new ActionList(new Expr[]{
		                    new ActionAssign(aat[55],//hygien
		                      new VariableLocal(1), false
		                    )
		                  }),
		                  new ActionList(new Expr[]{
		                    new ExprIf(
		                      new ExprAndBool( 
		                        new ExprEqqInt( 
		                          new VariableLocal(0),
		                          ValueInt.valueInt5
		                        ),
		                        new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
		                      ),
		                      new ActionList(new Expr[]{
		                        new ActionAssign(aat[56],//fritid
		                          new VariableLocal(1), false
		                        )
		                      }),
		                      new ActionList(new Expr[]{
		                        new ExprIf(
		                          new ExprAndBool( 
		                            new ExprEqqInt( 
		                              new VariableLocal(0),
		                              ValueInt.valueInt6
		                            ),
		                            new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
		                          ),
		                          new ActionList(new Expr[]{
		                            new ActionAssign(aat[58],//förbrknvaror
		                              new VariableLocal(1), false
		                            )
		                          }),
		                          new ActionList(new Expr[]{
		                            new ExprIf(
		                              new ExprAndBool( 
		                                new ExprEqqInt( 
		                                  new VariableLocal(0),
		                                  ValueInt.valueInt7
		                                ),
		                                new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
		                              ),
		                              new ActionList(new Expr[]{
		                                new ActionAssign(aat[59],//tvtfn
		                                  new VariableLocal(1), false
		                                )
		                              }),
		                              new ActionList(new Expr[]{
		                                new ExprIf(
		                                  new ExprAndBool( 
		                                    new ExprEqqInt( 
		                                      new VariableLocal(0),
		                                      ValueInt.valueInt8
		                                    ),
		                                    new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
		                                  ),
		                                  new ActionList(new Expr[]{
		                                    new ActionAssign(aat[60],//bil
		                                      new VariableLocal(1), false
		                                    )
		                                  }),
		                                  new ActionList(new Expr[]{
		                                    new ExprIf(
		                                      new ExprAndBool( 
		                                        new ExprEqqInt( 
		                                          new VariableLocal(0),
		                                          ValueInt.valueInt9
		                                        ),
		                                        new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
		                                      ),
		                                      new ActionList(new Expr[]{
		                                        new ActionAssign(aat[61],//sem
		                                          new VariableLocal(1), false
		                                        )
		                                      }),
		                                      new ActionList(new Expr[]{
		                                        new ExprIf(
		                                          new ExprAndBool( 
		                                            new ExprEqqInt( 
		                                              new VariableLocal(0),
		                                              ValueInt.valueInt10
		                                            ),
		                                            new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
		                                          ),
		                                          new ActionList(new Expr[]{
		                                            new ActionAssign(aat[62],//tobak
		                                              new VariableLocal(1), false
		                                            )
		                                          }),
		                                          new ActionList(new Expr[]{
		                                            new ExprIf(
		                                              new ExprAndBool( 
		                                                new ExprEqqInt( 
		                                                  new VariableLocal(0),
		                                                  Cache.c1.i367
		                                                ),
		                                                new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
		                                              ),
		                                              new ActionList(new Expr[]{
		                                                new ActionAssign(aat[63],//sjuk
		                                                  new VariableLocal(1), false
		                                                )
		                                              }),
		                                              new ActionList(new Expr[]{
		                                                new ExprIf(
		                                                  new ExprAndBool( 
		                                                    new ExprEqqInt( 
		                                                      new VariableLocal(0),
		                                                      Cache.c1.i368
		                                                    ),
		                                                    new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
		                                                  ),
		                                                  new ActionList(new Expr[]{
		                                                    new ActionAssign(aat[64],//barn
		                                                      new VariableLocal(1), false
		                                                    )
		                                                  }),
		                                                  new ActionList(new Expr[]{
		                                                    new ExprIf(
		                                                      new ExprAndBool( 
		                                                        new ExprEqqInt( 
		                                                          new VariableLocal(0),
		                                                          Cache.c1.i243
		                                                        ),
		                                                        new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
		                                                      ),
		                                                      new ActionList(new Expr[]{
		                                                        new ActionAssign(aat[65],//lån
		                                                          new VariableLocal(1), false
		                                                        )
		                                                      }),
		                                                      new ActionList(new Expr[]{
		                                                        new ExprIf(
		                                                          new ExprAndBool( 
		                                                            new ExprEqqInt( 
		                                                              new VariableLocal(0),
		                                                              Cache.c1.i245
		                                                            ),
		                                                            new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
		                                                          ),
		                                                          new ActionList(new Expr[]{
		                                                            new ActionAssign(aat[66],//studie
		                                                              new VariableLocal(1), false
		                                                            )
		                                                          }),
		                                                          new ActionList(new Expr[]{
		                                                            new ExprIf(
		                                                              new ExprAndBool( 
		                                                                new ExprEqqInt( 
		                                                                  new VariableLocal(0),
		                                                                  Cache.c1.i410
		                                                                ),
		                                                                new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
		                                                              ),
		                                                              new ActionList(new Expr[]{
		                                                                new ActionAssign(aat[67],//försäkring
		                                                                  new VariableLocal(1), false
		                                                                )
		                                                              }),
		                                                              new ActionList(new Expr[]{
		                                                                new ExprIf(
		                                                                  new ExprAndBool( 
		                                                                    new ExprEqqInt( 
		                                                                      new VariableLocal(0),
		                                                                      Cache.c1.i256
		                                                                    ),
		                                                                    new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
		                                                                  ),
		                                                                  new ActionList(new Expr[]{
		                                                                    new ActionAssign(aat[68],//tidning
		                                                                      new VariableLocal(1), false
		                                                                    )
		                                                                  }),
		                                                                  new ActionList(new Expr[]{
		                                                                    new ExprIf(
		                                                                      new ExprAndBool( 
		                                                                        new ExprEqqInt( 
		                                                                          new VariableLocal(0),
		                                                                          Cache.c1.i84
		                                                                        ),
		                                                                        new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
		                                                                      ),
		                                                                      new ActionList(new Expr[]{
		                                                                        new ActionAssign(aat[69],//underhåll
		                                                                          new VariableLocal(1), false
		                                                                        )
		                                                                      }),
		                                                                      new ActionList(new Expr[]{
		                                                                        new ExprIf(
		                                                                          new ExprAndBool( 
		                                                                            new ExprEqqInt( 
		                                                                              new VariableLocal(0),
		                                                                              Cache.c1.i430
		                                                                            ),
		                                                                            new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
		                                                                          ),
		                                                                          new ActionList(new Expr[]{
		                                                                            new ActionAssign(aat[70],//övrigt
		                                                                              new VariableLocal(1), false
		                                                                            )
		                                                                          }),
		                                                                          new ActionList(Cache.c1.ea33)
		                                                                        )
		                                                                      })
		                                                                    )
		                                                                  })
		                                                                )
		                                                              })
		                                                            )
		                                                          })
		                                                        )
		                                                      })
		                                                    )
		                                                  })
		                                                )
		                                              })
		                                            )
		                                          })
		                                        )
		                                      })
		                                    )
		                                  })
		                                )
		                              })
		                            )
		                          })
		                        )
		                      })
		                    )
		                  })
		                )
		              })
		            )
		          })
		        )
		      })
		    )
		  })
		};
		// Replaces the page's whole handler array. Any handlers the base or an earlier call
		// installed are no longer reachable through this field.
		eventHandler = aeh;
		// Constant expressions for the first two attributes and the page-state attributes. The
		// three state attributes start as ValueNothing.
		aat[45].setExpr(1);
		aat[46].setExpr(2);
		aat[47].setExpr(ValueNothing.valueNothing);
		aat[48].setExpr(ValueNothing.valueNothing);
		aat[49].setExpr(ValueNothing.valueNothing);
		// nr gets the constant 3, the same number passed as its trailing constructor argument.
		aat[50].setExpr(3);
		// FieldNotes starts as an empty list expression, so readers get a list rather than
		// ValueNothing.
		aat[51].setExpr(//fieldnotes
		  new ExprList(new Expr[]{})
		);
		// kostsum is built in four steps. It zips aat[77] with aat[79] element by element, applies
		// HittaPersonKostnadKB_53 to each pair, groups the results with Gruppera_50, and then maps
		// ExprSum over the groups. The result is a list with one summed value per group. Inside
		// the inner map, local 0 is the current zipped pair; inside the outer map, it is the
		// current group.
		aat[52].setExpr(
		  new ExprMap(
		    new ExprSum(new VariableLocal(0)),
		    new ExprFun(FunUserDef.Gruppera_50,
		      new Expr[]{
		        new ExprMap(
		          new ExprFun(FunUserDef.HittaPersonKostnadKB_53,
		            new Expr[]{new VariableLocal(0)} 
		          ),
		          new ExprZip(
		            new Expr[]{
		              new VariableAttr(aat[77]),
		              new VariableAttr(aat[79])
		            } 
		          )
		        )
		      } 
		    )
		  )
		);
		// kostsum lists exactly the four attributes whose expressions read it. If another
		// attribute is made to read kostsum, it must be added here or it will not be notified of
		// changes.
		aat[52].setObserver(new AttrRef[]{
		  aat[56],
		  aat[55],
		  aat[54],
		  aat[53]
		  });
		// livsmedel takes element 0 of kostsum through AktuelltIndex_45. kläder, hygien and fritid
		// take elements 1, 2 and 3. This order differs from the Assign selectors, where livsmedel
		// is 1 but möbler, not kläder, is 2.
		aat[53].setExpr(//livsmedel
		  new ExprFun(FunUserDef.AktuelltIndex_45,
		    new Expr[]{new VariableAttr(aat[52]), ValueInt.valueInt0} 
		  )
		);
		// livsmedel notifies its unscaled copy aat[158] and its scaled copy aat[156]. Both read it
		// directly.
		aat[53].setObserver(new AttrRef[]{
		  aat[158],
		  aat[156]
		  });
		// kläder reads element 1 of kostsum. An Assign with selector 3 can also write this
		// attribute.
		aat[54].setExpr(//kläder
		  new ExprFun(FunUserDef.AktuelltIndex_45,
		    new Expr[]{new VariableAttr(aat[52]), ValueInt.valueInt1} 
		  )
		);
		// Observers are the two derived attributes for kläder, aat[85] unscaled and aat[83]
		// scaled.
		aat[54].setObserver(new AttrRef[]{
		  aat[85],
		  aat[83]
		  });
		// hygien reads element 2 of kostsum. Its Assign selector is 4.
		aat[55].setExpr(//hygien
		  new ExprFun(FunUserDef.AktuelltIndex_45,
		    new Expr[]{new VariableAttr(aat[52]), ValueInt.valueInt2} 
		  )
		);
		aat[55].setObserver(new AttrRef[]{
		  aat[89],
		  aat[87]
		  });
		// fritid reads element 3 of kostsum. Its Assign selector is 5.
		aat[56].setExpr(//fritid
		  new ExprFun(FunUserDef.AktuelltIndex_45,
		    new Expr[]{new VariableAttr(aat[52]), ValueInt.valueInt3} 
		  )
		);
		aat[56].setObserver(new AttrRef[]{
		  aat[93],
		  aat[91]
		  });
		// möbler has no computed source and starts as ValueNothing. It changes only through Assign
		// selector 2 or the Set reset.
		aat[57].setExpr(//möbler
		  ValueNothing.valueNothing
		);
		// möbler notifies aat[162] and aat[160], which are its fields at nodes 161 and 159.
		aat[57].setObserver(new AttrRef[]{
		  aat[162],
		  aat[160]
		  });
		// förbrknvaror filters aat[79] by ExprAnythingIn on each element. If nothing passes, the
		// result is ValueNothing. Otherwise local 0 is rebound to Längd_348 of the filtered list,
		// and that result selects a cached value: 1 through 6 pick six different cache entries,
		// and any other result picks Cache.c19.i9480. For example, if Längd_348 returns 2, the
		// value is Cache.c8.i3540.
		aat[58].setExpr(//förbrknvaror
		  new ExprIf(
		    new ExprNot(
		      new ExprEmpty(new ExprFilter(
		        new ExprAnythingIn(new VariableLocal(0)),
		        new VariableAttr(aat[79])
		      ))
		    ),
		    new ExprLocBind(new LocBind(0,
		      new ExprFun(FunUserDef.Längd_348, 
		        new Expr[]{new ExprFilter(
		          new ExprAnythingIn(new VariableLocal(0)),
		          new VariableAttr(aat[79])
		        )} 
		      )
		    ),
		      new ExprIf( 
		        new ExprEqqInt( 
		          new VariableLocal(0),
		          ValueInt.valueInt1
		        ),
		        Cache.c4.i1606,
		        new ExprIf( 
		          new ExprEqqInt( 
		            new VariableLocal(0),
		            ValueInt.valueInt2
		          ),
		          Cache.c8.i3540,
		          new ExprIf( 
		            new ExprEqqInt( 
		              new VariableLocal(0),
		              ValueInt.valueInt3
		            ),
		            Cache.c9.i4116,
		            new ExprIf( 
		              new ExprEqqInt( 
		                new VariableLocal(0),
		                ValueInt.valueInt4
		              ),
		              Cache.c9.i4071,
		              new ExprIf( 
		                new ExprEqqInt( 
		                  new VariableLocal(0),
		                  ValueInt.valueInt5
		                ),
		                Cache.c19.i9478,
		                new ExprIf( 
		                  new ExprEqqInt( 
		                    new VariableLocal(0),
		                    ValueInt.valueInt6
		                  ),
		                  Cache.c19.i9479,
		                  Cache.c19.i9480
		                )
		              )
		            )
		          )
		        )
		      )
		    ),
		    ValueNothing.valueNothing
		  )
		);
		// förbrknvaror notifies its unscaled copy aat[97] and its scaled copy aat[95].
		aat[58].setObserver(new AttrRef[]{
		  aat[97],
		  aat[95]
		  });
		// tvtfn and the eleven categories after it start as ValueNothing. Their values come from
		// the Assign handler, and tvtfn is also cleared by Set.
		aat[59].setExpr(//tvtfn
		  ValueNothing.valueNothing
		);
		aat[59].setObserver(new AttrRef[]{
		  aat[101],
		  aat[99]
		  });
		// bil starts empty. Assign selector 8 writes it. The Set reset does not touch it.
		aat[60].setExpr(//bil
		  ValueNothing.valueNothing
		);
		aat[60].setObserver(new AttrRef[]{
		  aat[107],
		  aat[105]
		  });
		// sem starts empty and is written by Assign selector 9.
		aat[61].setExpr(//sem
		  ValueNothing.valueNothing
		);
		aat[61].setObserver(new AttrRef[]{
		  aat[111],
		  aat[109]
		  });
		// tobak starts empty and is written by Assign selector 10, the last of the literal int
		// selectors.
		aat[62].setExpr(//tobak
		  ValueNothing.valueNothing
		);
		aat[62].setObserver(new AttrRef[]{
		  aat[115],
		  aat[113]
		  });
		// From sjuk onward the Assign selectors are cached values rather than ValueInt literals.
		// sjuk is written when the selector equals Cache.c1.i367.
		aat[63].setExpr(//sjuk
		  ValueNothing.valueNothing
		);
		aat[63].setObserver(new AttrRef[]{
		  aat[119],
		  aat[117]
		  });
		// barn is written by selector Cache.c1.i368. That cached value is also the multiplier used
		// in every scaled derived attribute.
		aat[64].setExpr(//barn
		  ValueNothing.valueNothing
		);
		aat[64].setObserver(new AttrRef[]{
		  aat[123],
		  aat[121]
		  });
		// lån is written by selector Cache.c1.i243. Its derived attributes are aat[135] and
		// aat[133].
		aat[65].setExpr(//lån
		  ValueNothing.valueNothing
		);
		aat[65].setObserver(new AttrRef[]{
		  aat[135],
		  aat[133]
		  });
		// studie is written by selector Cache.c1.i245.
		aat[66].setExpr(//studie
		  ValueNothing.valueNothing
		);
		aat[66].setObserver(new AttrRef[]{
		  aat[139],
		  aat[137]
		  });
		// försäkring is written by selector Cache.c1.i410. Its derived attributes are 147 and 145,
		// which come after tidning's 143 and 141 in node order.
		aat[67].setExpr(//försäkring
		  ValueNothing.valueNothing
		);
		aat[67].setObserver(new AttrRef[]{
		  aat[147],
		  aat[145]
		  });
		// tidning is written by selector Cache.c1.i256.
		aat[68].setExpr(//tidning
		  ValueNothing.valueNothing
		);
		aat[68].setObserver(new AttrRef[]{
		  aat[143],
		  aat[141]
		  });
		// underhåll is written by selector Cache.c1.i84.
		aat[69].setExpr(//underhåll
		  ValueNothing.valueNothing
		);
		aat[69].setObserver(new AttrRef[]{
		  aat[151],
		  aat[149]
		  });
		// övrigt is written by selector Cache.c1.i430. Its derived attributes 127 and 125 sit
		// before the totals in node order, but they are the last terms of both sums.
		aat[70].setExpr(//övrigt
		  ValueNothing.valueNothing
		);
		aat[70].setObserver(new AttrRef[]{
		  aat[127],
		  aat[125]
		  });
		// The attribute after button node 80 is set to ValueNothing. It has no restriction or
		// observer.
		aat[81].setExpr(
		  ValueNothing.valueNothing
		);
		// Scaled copy of kläder: the category times the cached multiplier Cache.c1.i368. The
		// scaled total aat[129] adds it up.
		aat[83].setExpr(
		  new ExprMulDouble(
		    new VariableAttr(aat[54]),//kläder
		    Cache.c1.i368
		  )
		);
		// The restriction fires when aat[83] is locked and ExprAnythingIn(3) holds. It sends
		// Assign to node 82 with selector 3 and the value divided by the same multiplier, which
		// undoes the scaling. For example, with multiplier k, a value of 10k here sends Assign(3,
		// 10). After the send, aat[83] is assigned 0 with the true flag, the same flag the Set
		// reset uses.
		aat[83].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[83])),
		    new ExprAnythingIn(ValueInt.valueInt3)
		  ),
			new Expr[]{
			  new ActionSend( an[82], "Assign", 
			    new Expr[]{ValueInt.valueInt3,
			      new ExprDivDouble(
				      new VariableAttr(aat[83]),
				      Cache.c1.i368
			      )
			    }
			  ), 
			  new ActionAssign(aat[83],
			    ValueInt.New(0), true
			  )
			}
		));
		// A single observer. Only the scaled total reads aat[83].
		aat[83].setObserver(aat[129]);
		// Overwrites node 82's handlers with a single PF8 handler that sends Set(1) to this page.
		// Through the page's Set handler, that clears seven categories whenever IsEvalOn(1) holds.
		// All 36 category field nodes get this same handler below.
		an[82].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Unscaled copy of kläder. It reads the category directly, without multiplication.
		aat[85].setExpr(
		  new VariableAttr(aat[54])//kläder
		);
		// Same restriction pattern as aat[83], but with no division, because this value was never
		// scaled. It sends Assign(3, value) to node 84 and then zeroes aat[85].
		aat[85].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[85])),
		    new ExprAnythingIn(ValueInt.valueInt3)
		  ),
			new Expr[]{
			  new ActionSend( an[84], "Assign", 
			    new Expr[]{ValueInt.valueInt3,
			      new VariableAttr(aat[85])
			    }
			  ), 
			  new ActionAssign(aat[85],
			    ValueInt.New(0), true
			  )
			}
		));
		// The unscaled copy reports only to the unscaled total aat[131].
		aat[85].setObserver(aat[131]);
		an[84].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Scaled copy of hygien, fed by aat[55] and summed into aat[129].
		aat[87].setExpr(
		  new ExprMulDouble(
		    new VariableAttr(aat[55]),//hygien
		    Cache.c1.i368
		  )
		);
		// Selector 4 matches hygien's Assign branch. Dividing by Cache.c1.i368 returns the value
		// to category scale before it is sent to node 86.
		aat[87].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[87])),
		    new ExprAnythingIn(ValueInt.valueInt4)
		  ),
			new Expr[]{
			  new ActionSend( an[86], "Assign", 
			    new Expr[]{ValueInt.valueInt4,
			      new ExprDivDouble(
				      new VariableAttr(aat[87]),
				      Cache.c1.i368
			      )
			    }
			  ), 
			  new ActionAssign(aat[87],
			    ValueInt.New(0), true
			  )
			}
		));
		// Scaled total observer for hygien.
		aat[87].setObserver(aat[129]);
		// PF8 on node 86 sends Set(1), as on node 82.
		an[86].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Unscaled copy of hygien.
		aat[89].setExpr(
		  new VariableAttr(aat[55])//hygien
		);
		// Sends Assign(4, aat[89]) to node 88 and then zeroes aat[89], when it is locked and
		// ExprAnythingIn(4) holds.
		aat[89].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[89])),
		    new ExprAnythingIn(ValueInt.valueInt4)
		  ),
			new Expr[]{
			  new ActionSend( an[88], "Assign", 
			    new Expr[]{ValueInt.valueInt4,
			      new VariableAttr(aat[89])
			    }
			  ), 
			  new ActionAssign(aat[89],
			    ValueInt.New(0), true
			  )
			}
		));
		// Unscaled total observer for hygien.
		aat[89].setObserver(aat[131]);
		// PF8 handler for node 88.
		an[88].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Scaled copy of fritid.
		aat[91].setExpr(
		  new ExprMulDouble(
		    new VariableAttr(aat[56]),//fritid
		    Cache.c1.i368
		  )
		);
		// Selector 5 is fritid's Assign branch. The value is divided by the multiplier before it
		// is sent to node 90.
		aat[91].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[91])),
		    new ExprAnythingIn(ValueInt.valueInt5)
		  ),
			new Expr[]{
			  new ActionSend( an[90], "Assign", 
			    new Expr[]{ValueInt.valueInt5,
			      new ExprDivDouble(
				      new VariableAttr(aat[91]),
				      Cache.c1.i368
			      )
			    }
			  ), 
			  new ActionAssign(aat[91],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the scaled total.
		aat[91].setObserver(aat[129]);
		// PF8 handler for node 90.
		an[90].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Unscaled copy of fritid.
		aat[93].setExpr(
		  new VariableAttr(aat[56])//fritid
		);
		// Sends Assign(5, aat[93]) unscaled to node 92 when the restriction holds, then zeroes
		// aat[93].
		aat[93].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[93])),
		    new ExprAnythingIn(ValueInt.valueInt5)
		  ),
			new Expr[]{
			  new ActionSend( an[92], "Assign", 
			    new Expr[]{ValueInt.valueInt5,
			      new VariableAttr(aat[93])
			    }
			  ), 
			  new ActionAssign(aat[93],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the unscaled total.
		aat[93].setObserver(aat[131]);
		// PF8 handler for node 92.
		an[92].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Scaled copy of förbrknvaror. When förbrknvaror is ValueNothing, this product is what
		// ExprMakeDefined receives in the scaled total.
		aat[95].setExpr(
		  new ExprMulDouble(
		    new VariableAttr(aat[58]),//förbrknvaror
		    Cache.c1.i368
		  )
		);
		// Selector 6 is förbrknvaror's Assign branch. Writing through it replaces the computed
		// förbrknvaror value with the divided amount.
		aat[95].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[95])),
		    new ExprAnythingIn(ValueInt.valueInt6)
		  ),
			new Expr[]{
			  new ActionSend( an[94], "Assign", 
			    new Expr[]{ValueInt.valueInt6,
			      new ExprDivDouble(
				      new VariableAttr(aat[95]),
				      Cache.c1.i368
			      )
			    }
			  ), 
			  new ActionAssign(aat[95],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the scaled total.
		aat[95].setObserver(aat[129]);
		// PF8 handler for node 94.
		an[94].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Unscaled copy of förbrknvaror.
		aat[97].setExpr(
		  new VariableAttr(aat[58])//förbrknvaror
		);
		// Sends Assign(6, aat[97]) to node 96 without scaling, then zeroes aat[97].
		aat[97].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[97])),
		    new ExprAnythingIn(ValueInt.valueInt6)
		  ),
			new Expr[]{
			  new ActionSend( an[96], "Assign", 
			    new Expr[]{ValueInt.valueInt6,
			      new VariableAttr(aat[97])
			    }
			  ), 
			  new ActionAssign(aat[97],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the unscaled total.
		aat[97].setObserver(aat[131]);
		// PF8 handler for node 96.
		an[96].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Scaled copy of tvtfn, the last of the seven categories that Set clears.
		aat[99].setExpr(
		  new ExprMulDouble(
		    new VariableAttr(aat[59]),//tvtfn
		    Cache.c1.i368
		  )
		);
		// Selector 7 is tvtfn's Assign branch. The value is divided by Cache.c1.i368 before it is
		// sent to node 98.
		aat[99].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[99])),
		    new ExprAnythingIn(ValueInt.valueInt7)
		  ),
			new Expr[]{
			  new ActionSend( an[98], "Assign", 
			    new Expr[]{ValueInt.valueInt7,
			      new ExprDivDouble(
				      new VariableAttr(aat[99]),
				      Cache.c1.i368
			      )
			    }
			  ), 
			  new ActionAssign(aat[99],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the scaled total.
		aat[99].setObserver(aat[129]);
		// PF8 handler for node 98.
		an[98].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Unscaled copy of tvtfn.
		aat[101].setExpr(
		  new VariableAttr(aat[59])//tvtfn
		);
		// Sends Assign(7, aat[101]) to node 100, then zeroes aat[101].
		aat[101].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[101])),
		    new ExprAnythingIn(ValueInt.valueInt7)
		  ),
			new Expr[]{
			  new ActionSend( an[100], "Assign", 
			    new Expr[]{ValueInt.valueInt7,
			      new VariableAttr(aat[101])
			    }
			  ), 
			  new ActionAssign(aat[101],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the unscaled total.
		aat[101].setObserver(aat[131]);
		// PF8 handler for node 100. It is the last field node before the button at 102.
		an[100].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// The attribute after button node 102 is ValueNothing, like aat[81].
		aat[103].setExpr(
		  ValueNothing.valueNothing
		);
		// Scaled copy of bil. Set does not reset bil, so this value survives a PF8 press.
		aat[105].setExpr(
		  new ExprMulDouble(
		    new VariableAttr(aat[60]),//bil
		    Cache.c1.i368
		  )
		);
		// Selector 8 routes to bil. The scaled value is divided back before it is sent to node
		// 104.
		aat[105].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[105])),
		    new ExprAnythingIn(ValueInt.valueInt8)
		  ),
			new Expr[]{
			  new ActionSend( an[104], "Assign", 
			    new Expr[]{ValueInt.valueInt8,
			      new ExprDivDouble(
				      new VariableAttr(aat[105]),
				      Cache.c1.i368
			      )
			    }
			  ), 
			  new ActionAssign(aat[105],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the scaled total.
		aat[105].setObserver(aat[129]);
		// PF8 handler for node 104.
		an[104].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Unscaled copy of bil.
		aat[107].setExpr(
		  new VariableAttr(aat[60])//bil
		);
		// Sends Assign(8, aat[107]) to node 106, then zeroes aat[107].
		aat[107].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[107])),
		    new ExprAnythingIn(ValueInt.valueInt8)
		  ),
			new Expr[]{
			  new ActionSend( an[106], "Assign", 
			    new Expr[]{ValueInt.valueInt8,
			      new VariableAttr(aat[107])
			    }
			  ), 
			  new ActionAssign(aat[107],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the unscaled total.
		aat[107].setObserver(aat[131]);
		// PF8 handler for node 106.
		an[106].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Scaled copy of sem.
		aat[109].setExpr(
		  new ExprMulDouble(
		    new VariableAttr(aat[61]),//sem
		    Cache.c1.i368
		  )
		);
		// Selector 9 routes to sem, with the value divided by the multiplier.
		aat[109].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[109])),
		    new ExprAnythingIn(ValueInt.valueInt9)
		  ),
			new Expr[]{
			  new ActionSend( an[108], "Assign", 
			    new Expr[]{ValueInt.valueInt9,
			      new ExprDivDouble(
				      new VariableAttr(aat[109]),
				      Cache.c1.i368
			      )
			    }
			  ), 
			  new ActionAssign(aat[109],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the scaled total.
		aat[109].setObserver(aat[129]);
		// PF8 handler for node 108.
		an[108].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Unscaled copy of sem.
		aat[111].setExpr(
		  new VariableAttr(aat[61])//sem
		);
		// Sends Assign(9, aat[111]) to node 110 unscaled.
		aat[111].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[111])),
		    new ExprAnythingIn(ValueInt.valueInt9)
		  ),
			new Expr[]{
			  new ActionSend( an[110], "Assign", 
			    new Expr[]{ValueInt.valueInt9,
			      new VariableAttr(aat[111])
			    }
			  ), 
			  new ActionAssign(aat[111],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the unscaled total.
		aat[111].setObserver(aat[131]);
		// PF8 handler for node 110.
		an[110].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Scaled copy of tobak.
		aat[113].setExpr(
		  new ExprMulDouble(
		    new VariableAttr(aat[62]),//tobak
		    Cache.c1.i368
		  )
		);
		// Selector 10 routes to tobak. It is the last ValueInt literal selector; the branches
		// after it compare against cached values.
		aat[113].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[113])),
		    new ExprAnythingIn(ValueInt.valueInt10)
		  ),
			new Expr[]{
			  new ActionSend( an[112], "Assign", 
			    new Expr[]{ValueInt.valueInt10,
			      new ExprDivDouble(
				      new VariableAttr(aat[113]),
				      Cache.c1.i368
			      )
			    }
			  ), 
			  new ActionAssign(aat[113],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the scaled total.
		aat[113].setObserver(aat[129]);
		// PF8 handler for node 112.
		an[112].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Unscaled copy of tobak.
		aat[115].setExpr(
		  new VariableAttr(aat[62])//tobak
		);
		// Sends Assign(10, aat[115]) to node 114, then zeroes aat[115].
		aat[115].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[115])),
		    new ExprAnythingIn(ValueInt.valueInt10)
		  ),
			new Expr[]{
			  new ActionSend( an[114], "Assign", 
			    new Expr[]{ValueInt.valueInt10,
			      new VariableAttr(aat[115])
			    }
			  ), 
			  new ActionAssign(aat[115],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the unscaled total.
		aat[115].setObserver(aat[131]);
		// PF8 handler for node 114.
		an[114].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Scaled copy of sjuk.
		aat[117].setExpr(
		  new ExprMulDouble(
		    new VariableAttr(aat[63]),//sjuk
		    Cache.c1.i368
		  )
		);
		// The selector here is Cache.c1.i367, the same object the Assign chain compares against
		// for sjuk. Changing one without the other would send sjuk's value into a different
		// category or into the ea33 fallback.
		aat[117].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[117])),
		    new ExprAnythingIn(Cache.c1.i367)
		  ),
			new Expr[]{
			  new ActionSend( an[116], "Assign", 
			    new Expr[]{Cache.c1.i367,
			      new ExprDivDouble(
				      new VariableAttr(aat[117]),
				      Cache.c1.i368
			      )
			    }
			  ), 
			  new ActionAssign(aat[117],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the scaled total.
		aat[117].setObserver(aat[129]);
		// PF8 handler for node 116.
		an[116].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Unscaled copy of sjuk.
		aat[119].setExpr(
		  new VariableAttr(aat[63])//sjuk
		);
		// Sends Assign(Cache.c1.i367, aat[119]) to node 118 unscaled.
		aat[119].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[119])),
		    new ExprAnythingIn(Cache.c1.i367)
		  ),
			new Expr[]{
			  new ActionSend( an[118], "Assign", 
			    new Expr[]{Cache.c1.i367,
			      new VariableAttr(aat[119])
			    }
			  ), 
			  new ActionAssign(aat[119],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the unscaled total.
		aat[119].setObserver(aat[131]);
		// PF8 handler for node 118.
		an[118].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Scaled copy of barn. Here Cache.c1.i368 serves both as the multiplier and, in the
		// restriction below, as barn's selector.
		aat[121].setExpr(
		  new ExprMulDouble(
		    new VariableAttr(aat[64]),//barn
		    Cache.c1.i368
		  )
		);
		// Both the ExprAnythingIn test and the Assign selector use Cache.c1.i368, which matches
		// barn's branch in the Assign chain. The value is divided by the same object.
		aat[121].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[121])),
		    new ExprAnythingIn(Cache.c1.i368)
		  ),
			new Expr[]{
			  new ActionSend( an[120], "Assign", 
			    new Expr[]{Cache.c1.i368,
			      new ExprDivDouble(
				      new VariableAttr(aat[121]),
				      Cache.c1.i368
			      )
			    }
			  ), 
			  new ActionAssign(aat[121],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the scaled total.
		aat[121].setObserver(aat[129]);
		// PF8 handler for node 120.
		an[120].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Unscaled copy of barn.
		aat[123].setExpr(
		  new VariableAttr(aat[64])//barn
		);
		// Sends Assign(Cache.c1.i368, aat[123]) to node 122, then zeroes aat[123].
		aat[123].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[123])),
		    new ExprAnythingIn(Cache.c1.i368)
		  ),
			new Expr[]{
			  new ActionSend( an[122], "Assign", 
			    new Expr[]{Cache.c1.i368,
			      new VariableAttr(aat[123])
			    }
			  ), 
			  new ActionAssign(aat[123],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the unscaled total.
		aat[123].setObserver(aat[131]);
		// PF8 handler for node 122.
		an[122].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Scaled copy of övrigt. Its node pair 124/126 sits before the totals, although övrigt is
		// the last category attribute.
		aat[125].setExpr(
		  new ExprMulDouble(
		    new VariableAttr(aat[70]),//övrigt
		    Cache.c1.i368
		  )
		);
		// Cache.c1.i430 selects övrigt in the Assign chain. It is the final test before the ea33
		// fallback.
		aat[125].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[125])),
		    new ExprAnythingIn(Cache.c1.i430)
		  ),
			new Expr[]{
			  new ActionSend( an[124], "Assign", 
			    new Expr[]{Cache.c1.i430,
			      new ExprDivDouble(
				      new VariableAttr(aat[125]),
				      Cache.c1.i368
			      )
			    }
			  ), 
			  new ActionAssign(aat[125],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the scaled total.
		aat[125].setObserver(aat[129]);
		// PF8 handler for node 124.
		an[124].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Unscaled copy of övrigt.
		aat[127].setExpr(
		  new VariableAttr(aat[70])//övrigt
		);
		// Sends Assign(Cache.c1.i430, aat[127]) to node 126 unscaled.
		aat[127].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[127])),
		    new ExprAnythingIn(Cache.c1.i430)
		  ),
			new Expr[]{
			  new ActionSend( an[126], "Assign", 
			    new Expr[]{Cache.c1.i430,
			      new VariableAttr(aat[127])
			    }
			  ), 
			  new ActionAssign(aat[127],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the unscaled total.
		aat[127].setObserver(aat[131]);
		// PF8 handler for node 126.
		an[126].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Scaled total. It is a left-nested chain of seventeen ExprAddDouble over all eighteen
		// scaled derived attributes, each wrapped in ExprMakeDefined first. The terms are ordered
		// livsmedel, möbler, then node order, with övrigt last. A new scaled category must be
		// added both here and as an observer target of its derived attribute. For example, if
		// livsmedel's and kläder's scaled terms are 100 and 50, the total is 150 plus whatever
		// ExprMakeDefined yields for the other sixteen terms.
		aat[129].setExpr(
		  new ExprAddDouble(
		  new ExprAddDouble(
		    new ExprAddDouble(
		      new ExprAddDouble(
		        new ExprAddDouble(
		          new ExprAddDouble(
		            new ExprAddDouble(
		              new ExprAddDouble(
		                new ExprAddDouble(
		                  new ExprAddDouble(
		                    new ExprAddDouble(
		                      new ExprAddDouble(
		                        new ExprAddDouble(
		                          new ExprAddDouble(
		                            new ExprAddDouble(
		                              new ExprAddDouble(
		                                new ExprAddDouble(
		                                  new ExprMakeDefined(
		                                    new VariableAttr(aat[156]) 
		                                  ),
		                                  new ExprMakeDefined(
		                                    new VariableAttr(aat[160]) 
		                                  )
		                                ),
		                                new ExprMakeDefined(
		                                  new VariableAttr(aat[83]) 
		                                )
		                              ),
		                              new ExprMakeDefined(
		                                new VariableAttr(aat[87]) 
		                              )
		                            ),
		                            new ExprMakeDefined(
		                              new VariableAttr(aat[91]) 
		                            )
		                          ),
		                          new ExprMakeDefined(
		                            new VariableAttr(aat[95]) 
		                          )
		                        ),
		                        new ExprMakeDefined(
		                          new VariableAttr(aat[99]) 
		                        )
		                      ),
		                      new ExprMakeDefined(
		                        new VariableAttr(aat[105]) 
		                      )
		                    ),
		                    new ExprMakeDefined(
		                      new VariableAttr(aat[109]) 
		                    )
		                  ),
		                  new ExprMakeDefined(
		                    new VariableAttr(aat[113]) 
		                  )
		                ),
		                new ExprMakeDefined(
		                  new VariableAttr(aat[117]) 
		                )
		              ),
		              new ExprMakeDefined(
		                new VariableAttr(aat[121]) 
		              )
		            ),
		            new ExprMakeDefined(
		              new VariableAttr(aat[133]) 
		            )
		          ),
		          new ExprMakeDefined(
		            new VariableAttr(aat[137]) 
		          )
		        ),
		        new ExprMakeDefined(
		          new VariableAttr(aat[145]) 
		        )
		      ),
		      new ExprMakeDefined(
		        new VariableAttr(aat[141]) 
		      )
		    ),
		    new ExprMakeDefined(
		      new VariableAttr(aat[149]) 
		    )
		  ),
		  new ExprMakeDefined(
		    new VariableAttr(aat[125]) 
		  )
		  )
		);
		// The scaled total has zero decimals set, unlike its terms.
		aat[129].Decimals = 0;
		// aat[304] lies outside this page's 45 to 162 range and is the only reader of the scaled
		// total registered here.
		aat[129].setObserver(aat[304]);
		// Unscaled total. It has the same structure as aat[129], but its eighteen terms are the
		// unscaled copies, in the matching order. No observer is set on it here.
		aat[131].setExpr(
		  new ExprAddDouble(
		  new ExprAddDouble(
		    new ExprAddDouble(
		      new ExprAddDouble(
		        new ExprAddDouble(
		          new ExprAddDouble(
		            new ExprAddDouble(
		              new ExprAddDouble(
		                new ExprAddDouble(
		                  new ExprAddDouble(
		                    new ExprAddDouble(
		                      new ExprAddDouble(
		                        new ExprAddDouble(
		                          new ExprAddDouble(
		                            new ExprAddDouble(
		                              new ExprAddDouble(
		                                new ExprAddDouble(
		                                  new ExprMakeDefined(
		                                    new VariableAttr(aat[158]) 
		                                  ),
		                                  new ExprMakeDefined(
		                                    new VariableAttr(aat[162]) 
		                                  )
		                                ),
		                                new ExprMakeDefined(
		                                  new VariableAttr(aat[85]) 
		                                )
		                              ),
		                              new ExprMakeDefined(
		                                new VariableAttr(aat[89]) 
		                              )
		                            ),
		                            new ExprMakeDefined(
		                              new VariableAttr(aat[93]) 
		                            )
		                          ),
		                          new ExprMakeDefined(
		                            new VariableAttr(aat[97]) 
		                          )
		                        ),
		                        new ExprMakeDefined(
		                          new VariableAttr(aat[101]) 
		                        )
		                      ),
		                      new ExprMakeDefined(
		                        new VariableAttr(aat[107]) 
		                      )
		                    ),
		                    new ExprMakeDefined(
		                      new VariableAttr(aat[111]) 
		                    )
		                  ),
		                  new ExprMakeDefined(
		                    new VariableAttr(aat[115]) 
		                  )
		                ),
		                new ExprMakeDefined(
		                  new VariableAttr(aat[119]) 
		                )
		              ),
		              new ExprMakeDefined(
		                new VariableAttr(aat[123]) 
		              )
		            ),
		            new ExprMakeDefined(
		              new VariableAttr(aat[135]) 
		            )
		          ),
		          new ExprMakeDefined(
		            new VariableAttr(aat[139]) 
		          )
		        ),
		        new ExprMakeDefined(
		          new VariableAttr(aat[147]) 
		        )
		      ),
		      new ExprMakeDefined(
		        new VariableAttr(aat[143]) 
		      )
		    ),
		    new ExprMakeDefined(
		      new VariableAttr(aat[151]) 
		    )
		  ),
		  new ExprMakeDefined(
		    new VariableAttr(aat[127]) 
		  )
		  )
		);
		// Zero decimals, as on the scaled total.
		aat[131].Decimals = 0;
		// Scaled copy of lån, the first category after the two totals.
		aat[133].setExpr(
		  new ExprMulDouble(
		    new VariableAttr(aat[65]),//lån
		    Cache.c1.i368
		  )
		);
		// Selector Cache.c1.i243 routes to lån. The value is divided back by the multiplier before
		// it is sent to node 132.
		aat[133].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[133])),
		    new ExprAnythingIn(Cache.c1.i243)
		  ),
			new Expr[]{
			  new ActionSend( an[132], "Assign", 
			    new Expr[]{Cache.c1.i243,
			      new ExprDivDouble(
				      new VariableAttr(aat[133]),
				      Cache.c1.i368
			      )
			    }
			  ), 
			  new ActionAssign(aat[133],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the scaled total.
		aat[133].setObserver(aat[129]);
		// PF8 handler for node 132.
		an[132].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Unscaled copy of lån.
		aat[135].setExpr(
		  new VariableAttr(aat[65])//lån
		);
		// Sends Assign(Cache.c1.i243, aat[135]) to node 134, then zeroes aat[135].
		aat[135].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[135])),
		    new ExprAnythingIn(Cache.c1.i243)
		  ),
			new Expr[]{
			  new ActionSend( an[134], "Assign", 
			    new Expr[]{Cache.c1.i243,
			      new VariableAttr(aat[135])
			    }
			  ), 
			  new ActionAssign(aat[135],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the unscaled total.
		aat[135].setObserver(aat[131]);
		// PF8 handler for node 134.
		an[134].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Scaled copy of studie.
		aat[137].setExpr(
		  new ExprMulDouble(
		    new VariableAttr(aat[66]),//studie
		    Cache.c1.i368
		  )
		);
		// Selector Cache.c1.i245 routes to studie.
		aat[137].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[137])),
		    new ExprAnythingIn(Cache.c1.i245)
		  ),
			new Expr[]{
			  new ActionSend( an[136], "Assign", 
			    new Expr[]{Cache.c1.i245,
			      new ExprDivDouble(
				      new VariableAttr(aat[137]),
				      Cache.c1.i368
			      )
			    }
			  ), 
			  new ActionAssign(aat[137],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the scaled total.
		aat[137].setObserver(aat[129]);
		// PF8 handler for node 136.
		an[136].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Unscaled copy of studie.
		aat[139].setExpr(
		  new VariableAttr(aat[66])//studie
		);
		// Sends Assign(Cache.c1.i245, aat[139]) to node 138 unscaled.
		aat[139].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[139])),
		    new ExprAnythingIn(Cache.c1.i245)
		  ),
			new Expr[]{
			  new ActionSend( an[138], "Assign", 
			    new Expr[]{Cache.c1.i245,
			      new VariableAttr(aat[139])
			    }
			  ), 
			  new ActionAssign(aat[139],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the unscaled total.
		aat[139].setObserver(aat[131]);
		// PF8 handler for node 138.
		an[138].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Scaled copy of tidning. Its pair 140/142 precedes försäkring's 144/146, even though
		// tidning's attribute number is higher.
		aat[141].setExpr(
		  new ExprMulDouble(
		    new VariableAttr(aat[68]),//tidning
		    Cache.c1.i368
		  )
		);
		// Selector Cache.c1.i256 routes to tidning.
		aat[141].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[141])),
		    new ExprAnythingIn(Cache.c1.i256)
		  ),
			new Expr[]{
			  new ActionSend( an[140], "Assign", 
			    new Expr[]{Cache.c1.i256,
			      new ExprDivDouble(
				      new VariableAttr(aat[141]),
				      Cache.c1.i368
			      )
			    }
			  ), 
			  new ActionAssign(aat[141],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the scaled total.
		aat[141].setObserver(aat[129]);
		// PF8 handler for node 140.
		an[140].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Unscaled copy of tidning.
		aat[143].setExpr(
		  new VariableAttr(aat[68])//tidning
		);
		// Sends Assign(Cache.c1.i256, aat[143]) to node 142, then zeroes aat[143].
		aat[143].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[143])),
		    new ExprAnythingIn(Cache.c1.i256)
		  ),
			new Expr[]{
			  new ActionSend( an[142], "Assign", 
			    new Expr[]{Cache.c1.i256,
			      new VariableAttr(aat[143])
			    }
			  ), 
			  new ActionAssign(aat[143],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the unscaled total.
		aat[143].setObserver(aat[131]);
		// PF8 handler for node 142.
		an[142].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Scaled copy of försäkring.
		aat[145].setExpr(
		  new ExprMulDouble(
		    new VariableAttr(aat[67]),//försäkring
		    Cache.c1.i368
		  )
		);
		// Selector Cache.c1.i410 routes to försäkring.
		aat[145].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[145])),
		    new ExprAnythingIn(Cache.c1.i410)
		  ),
			new Expr[]{
			  new ActionSend( an[144], "Assign", 
			    new Expr[]{Cache.c1.i410,
			      new ExprDivDouble(
				      new VariableAttr(aat[145]),
				      Cache.c1.i368
			      )
			    }
			  ), 
			  new ActionAssign(aat[145],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the scaled total.
		aat[145].setObserver(aat[129]);
		// PF8 handler for node 144.
		an[144].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Unscaled copy of försäkring.
		aat[147].setExpr(
		  new VariableAttr(aat[67])//försäkring
		);
		// Sends Assign(Cache.c1.i410, aat[147]) to node 146 unscaled.
		aat[147].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[147])),
		    new ExprAnythingIn(Cache.c1.i410)
		  ),
			new Expr[]{
			  new ActionSend( an[146], "Assign", 
			    new Expr[]{Cache.c1.i410,
			      new VariableAttr(aat[147])
			    }
			  ), 
			  new ActionAssign(aat[147],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the unscaled total.
		aat[147].setObserver(aat[131]);
		// PF8 handler for node 146.
		an[146].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Scaled copy of underhåll.
		aat[149].setExpr(
		  new ExprMulDouble(
		    new VariableAttr(aat[69]),//underhåll
		    Cache.c1.i368
		  )
		);
		// Selector Cache.c1.i84 routes to underhåll.
		aat[149].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[149])),
		    new ExprAnythingIn(Cache.c1.i84)
		  ),
			new Expr[]{
			  new ActionSend( an[148], "Assign", 
			    new Expr[]{Cache.c1.i84,
			      new ExprDivDouble(
				      new VariableAttr(aat[149]),
				      Cache.c1.i368
			      )
			    }
			  ), 
			  new ActionAssign(aat[149],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the scaled total.
		aat[149].setObserver(aat[129]);
		// PF8 handler for node 148.
		an[148].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Unscaled copy of underhåll.
		aat[151].setExpr(
		  new VariableAttr(aat[69])//underhåll
		);
		// Sends Assign(Cache.c1.i84, aat[151]) to node 150, then zeroes aat[151].
		aat[151].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[151])),
		    new ExprAnythingIn(Cache.c1.i84)
		  ),
			new Expr[]{
			  new ActionSend( an[150], "Assign", 
			    new Expr[]{Cache.c1.i84,
			      new VariableAttr(aat[151])
			    }
			  ), 
			  new ActionAssign(aat[151],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the unscaled total.
		aat[151].setObserver(aat[131]);
		// PF8 handler for node 150.
		an[150].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// aat[153] follows the button at node 152 and is set to ValueNothing, like the attributes
		// after the other two buttons.
		aat[153].setExpr(
		  ValueNothing.valueNothing
		);
		// aat[154] is the boolean negation of an indexed attribute reference built from 1, 26 and
		// 7 with index ValueInt.valueInt1. It is the only expression here that reads an attribute
		// through AttrRefWithIndex instead of the aat array.
		aat[154].setExpr(
		  new ExprNot(
		    new VariableAttr(new AttrRefWithIndex(1, 26, 7,
		      ValueInt.valueInt1
      ))
		  )
		);
		// Scaled copy of livsmedel. It is the first term of the scaled total, even though its
		// nodes come last.
		aat[156].setExpr(
		  new ExprMulDouble(
		    new VariableAttr(aat[53]),//livsmedel
		    Cache.c1.i368
		  )
		);
		// Selector 1 routes to livsmedel, the first branch of the Assign chain. The value is
		// divided back before it is sent to node 155.
		aat[156].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[156])),
		    new ExprAnythingIn(ValueInt.valueInt1)
		  ),
			new Expr[]{
			  new ActionSend( an[155], "Assign", 
			    new Expr[]{ValueInt.valueInt1,
			      new ExprDivDouble(
				      new VariableAttr(aat[156]),
				      Cache.c1.i368
			      )
			    }
			  ), 
			  new ActionAssign(aat[156],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the scaled total.
		aat[156].setObserver(aat[129]);
		// PF8 handler for node 155.
		an[155].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Unscaled copy of livsmedel. It is the first term of the unscaled total.
		aat[158].setExpr(
		  new VariableAttr(aat[53])//livsmedel
		);
		// Sends Assign(1, aat[158]) to node 157, then zeroes aat[158].
		aat[158].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[158])),
		    new ExprAnythingIn(ValueInt.valueInt1)
		  ),
			new Expr[]{
			  new ActionSend( an[157], "Assign", 
			    new Expr[]{ValueInt.valueInt1,
			      new VariableAttr(aat[158])
			    }
			  ), 
			  new ActionAssign(aat[158],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the unscaled total.
		aat[158].setObserver(aat[131]);
		// PF8 handler for node 157.
		an[157].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Scaled copy of möbler. Because möbler starts as ValueNothing, this term only carries a
		// value after an Assign with selector 2.
		aat[160].setExpr(
		  new ExprMulDouble(
		    new VariableAttr(aat[57]),//möbler
		    Cache.c1.i368
		  )
		);
		// Selector 2 routes to möbler. The value is divided by Cache.c1.i368 before it is sent to
		// node 159.
		aat[160].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[160])),
		    new ExprAnythingIn(ValueInt.valueInt2)
		  ),
			new Expr[]{
			  new ActionSend( an[159], "Assign", 
			    new Expr[]{ValueInt.valueInt2,
			      new ExprDivDouble(
				      new VariableAttr(aat[160]),
				      Cache.c1.i368
			      )
			    }
			  ), 
			  new ActionAssign(aat[160],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the scaled total.
		aat[160].setObserver(aat[129]);
		// PF8 handler for node 159.
		an[159].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		// Unscaled copy of möbler. It is the second term of the unscaled total.
		aat[162].setExpr(
		  new VariableAttr(aat[57])//möbler
		);
		// Sends Assign(2, aat[162]) to node 161, then zeroes aat[162]. This is the last attribute
		// in the page's range.
		aat[162].setRestriction( new Restriction(
		  new ExprAndBool( 
		    new ExprIsLocked(new VariableAttr(aat[162])),
		    new ExprAnythingIn(ValueInt.valueInt2)
		  ),
			new Expr[]{
			  new ActionSend( an[161], "Assign", 
			    new Expr[]{ValueInt.valueInt2,
			      new VariableAttr(aat[162])
			    }
			  ), 
			  new ActionAssign(aat[162],
			    ValueInt.New(0), true
			  )
			}
		));
		// Feeds the unscaled total.
		aat[162].setObserver(aat[131]);
		// PF8 handler for node 161, the last category field. After it, the FirstAttrNo and
		// LastAttrNo subnodes get 45 and 162, the same range the single-name constructor stores.
		an[161].eventHandler = new EventHandler[]{
		  new EventHandler("PF8", null, 0, new Expr[]{
			  new ActionSend(this, "Set", 
			    new Expr[]{ValueInt.valueInt1}
			  ) 
			})
		};
		((Attr)subNode[0]).setExpr(45);
		((Attr)subNode[1]).setExpr(162);
	}
}
