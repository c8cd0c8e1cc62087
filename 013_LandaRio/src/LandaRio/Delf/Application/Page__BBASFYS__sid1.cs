/*
 * Defines one page of a form tree and wires its behaviour. The constructor fills `subNode` with 50
 * children in rising number order: twelve page attributes numbered 45 to 56, nine groups and
 * twenty-nine fields. `buildRef` must run after construction. It first lets the base class and
 * every child resolve their own references. It then installs three event handlers and sets
 * expressions, restrictions and observer lists on entries of the form-wide `formRoot.attr` table.
 * That table is indexed by number, both inside this page's range and outside it (`attr[30]`,
 * `attr[263]`, `attr[270]`). The handlers pass values to each other through `ActionSend`, and
 * `Set` and `evCtrlI` both end by sending `UppdateraKommun`.
 */
using LandaRio.Delf.Base;

namespace LandaRio.Delf.Application
{

public class Page__BBASFYS__sid1 : Page
       {
	/// <summary>
	/// Only logs a line; it builds no children and sets no attribute range.
	/// </summary>
	public Page__BBASFYS__sid1()
	{
	    System.Console.WriteLine("Loading Page__BBASFYS__sid1");
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base class first receives null and
	/// the one-element name array is stored afterwards. Of the three constructors, only this one
	/// sets `firstAttrNo` and `lastAttrNo`.
	/// </summary>
	public Page__BBASFYS__sid1(Form formRoot, Section parent, string name, int nodeNo)
	    : this(formRoot, parent, (string[]) null, nodeNo)
	{
	    string[] names = { name };
	    base.name = names;
	    // Every `setExpr` call on `attr[...]` in `buildRef` uses a number from 45 through 236. The
	    // same two values are later written into the `FirstAttrNo` and `LastAttrNo` child
	    // attributes.
	    firstAttrNo = 45;
	    lastAttrNo = 236;
	}
	public Page__BBASFYS__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
	    : base(formRoot, parent, names, nodeNo)
	{
	    // The size must equal the number of slots filled below. `buildRef` calls `buildRef` on
	    // every element up to `subNode.Length`, so any slot left null would throw there.
	    subNode = new Section[50];
	    // The twelve page attributes take consecutive numbers 45 to 56, and `buildRef` later gives
	    // each of them an expression through `attr[45]` to `attr[56]`.
	    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 45, Type.typeInt, 1);
	    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 46, Type.typeInt, 2);
	    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 47, Type.typeBool);
	    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 48, Type.typeBool);
	    subNode[4] = new Attr(formRoot, this, "CurrField", 49, Type.typeInt);
	    subNode[5] = new Attr(formRoot, this, "nr", 50, TypeUserDef.tPAGENO(), 1);
	    subNode[6] = new Attr(formRoot, this, "FieldNotes", 51, Cache.c1.t13);
	    subNode[7] = new Attr(formRoot, this, "privat", 52, Type.typeBool, 0);
	    subNode[8] = new Attr(formRoot, this, "TömByråAdress", 53, Type.typeBool, 0);
	    subNode[9] = new Attr(formRoot, this, "DorbenorImportAsked", 54, Type.typeBool, 0);
	    subNode[10] = new Attr(formRoot, this, "DortarenImportAsked", 55, Type.typeBool, 0);
	    subNode[11] = new Attr(formRoot, this, "LKF_Kort", 56, Type.typeString);
	    // Each group receives only its start number, and the numbers rise in array order.
	    // `buildRef` addresses numbers in the gaps, such as `attr[120]` to `attr[141]`, which lie
	    // between `KommunCtrlI` at 119 and `LockFileCheckBox` at 142.
	    subNode[12] = new Group__BBASFYS__sid1__BosattSverige(formRoot, this, "BosattSverige", 57);
	    subNode[13] = new Group__BBASFYS__sid1__Huvudblankett(formRoot, this, "Huvudblankett", 80);
	    subNode[14] = new Group__BBASFYS__sid1__Inl_emnadKvittens(formRoot, this, "InlämnadKvittens", 86);
	    subNode[15] = new Group__BBASFYS__sid1__Karens(formRoot, this, "Karens", 94);
	    subNode[16] = new Group__BBASFYS__sid1__KommunCtrlI(formRoot, this, "KommunCtrlI", 119);
	    subNode[17] = new Group__BBASFYS__sid1__LockFileCheckBox(formRoot, this, "LockFileCheckBox", 142);
	    subNode[18] = new Group__BBASFYS__sid1__R_ekenskaps_ar(formRoot, this, "Räkenskapsår", 147);
	    subNode[19] = new Group__BBASFYS__sid1__Sambeskattning(formRoot, this, "Sambeskattning", 148);
	    subNode[20] = new Group__BBASFYS__sid1__Sie_Oversikt(formRoot, this, "SieÖversikt", 160);
	    // A field is named either by an inline three-string array or by a shared array from
	    // `Cache.c1`. Field numbers rise by two to four per field. `buildRef` sets attributes at
	    // the numbers in between, for example `attr[165]` after the field at 164 and
	    // `attr[167]`/`attr[168]` after the memo at 166.
	    subNode[21] = new Field__StandardString(formRoot, this, new string[] { "F14", "co_adress", "" }, 164);
	    subNode[22] = new Field__StandardMemo(formRoot, this, Cache.c1.f309, 166);
	    subNode[23] = new Field__StandardBoolean(formRoot, this, new string[] { "F16", "ADB", "" }, 169);
	    subNode[24] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f102, 171);
	    subNode[25] = new Field__StandardAmount(formRoot, this, new string[] { "F27", "Karensdagar", "" }, 173);
	    subNode[26] = new Field__StandardString(formRoot, this, new string[] { "F3", "Klientnummer", "" }, 175, 0);
	    subNode[27] = new Field__StandardDate(formRoot, this, new string[] { "F30", "Räkenskapsår1", "" }, 178);
	    subNode[28] = new Field__StandardDate(formRoot, this, new string[] { "F31", "Räkenskapsår2", "" }, 180);
	    subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f323, 182, 'a');
	    subNode[30] = new Field__StandardPanel(formRoot, this, Cache.c1.f315, 185);
	    subNode[31] = new Field__StandardString(formRoot, this, new string[] { "F34", "Epost", "" }, 187);
	    subNode[32] = new Field__StandardSSN(formRoot, this, new string[] { "F4", "Personnummer", "" }, 189, 0);
	    subNode[33] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f122, 192, true);
	    subNode[34] = new Field__StandardString(formRoot, this, new string[] { "F5", "Förnamn", "" }, 196);
	    subNode[35] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f334, 198, 'a');
	    subNode[36] = new Field__StandardAmount(formRoot, this, Cache.c1.f328, 202, true);
	    subNode[37] = new Field__StandardAmount(formRoot, this, Cache.c1.f329, 206, true);
	    subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f330, 210, 'a');
	    subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f333, 213, 0);
	    subNode[40] = new Field__StandardString(formRoot, this, new string[] { "F6", "Efternamn", "" }, 216);
	    subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f73, 218);
	    subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f351, 220);
	    subNode[43] = new Field__StandardString(formRoot, this, new string[] { "F67", "Land", "" }, 222);
	    subNode[44] = new Field__StandardPanel(formRoot, this, Cache.c1.f125, 224);
	    subNode[45] = new Field__StandardString(formRoot, this, new string[] { "F7", "Postadress", "" }, 226);
	    subNode[46] = new Field__StandardPanel(formRoot, this, Cache.c1.f354, 228, 'a');
	    subNode[47] = new Field__StandardPanel(formRoot, this, Cache.c1.f355, 231);
	    subNode[48] = new Field__StandardString(formRoot, this, new string[] { "F8", "Postnummer", "" }, 233);
	    subNode[49] = new Field__StandardString(formRoot, this, new string[] { "F9", "Postort", "" }, 235);
	}
	/// <summary>
	/// Resolves references in a fixed order: the hash of children, the base class once, every
	/// child, then this page's event handlers, and last the expressions, restrictions and observers
	/// on the attributes.
	/// </summary>
	public override void buildRef()
	{
	    // Local aliases for the form-wide tables; every `attr[n]` and `node[n]` below is looked up
	    // by its number in them.
	    Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
	    // Runs before the children's `buildRef`, so the subnode hash is ready by the time the
	    // children are resolved.
	    initSubNodeHash();
	    // The flag guard means the base-class part runs only while `buildRef_hasBeenCalled` is
	    // false. The child loop and handler setup below still run on every call.
	    if (!buildRef_hasBeenCalled)
		base.buildRef();
	    int i;
	    for (i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();
	    // Builds the three handlers in a temporary array and publishes them to `eventHandler` only
	    // once all three are complete.
	    EventHandler[] tmpTab = new EventHandler[3];
	    // Takes no parameters. It chains two `GetKommunCtrlI` calls, and the second call gets the
	    // first call's first three results (locals 0–2) plus `attr[30]` in place of its negation.
	    // It then sends `UppdateraKommun` to `attr[126]` with locals 0–5 and 10–12, followed by
	    // four flags of 1. Tracing the 13-parameter handler below, those flags cause `attr[126]`,
	    // `attr[128]`, `attr[124]` and `attr[141]` each to be set to 0.
	    tmpTab[0] = new EventHandler("evCtrlI", (Type[]) null, 0, new Expr[] {
	        new ExprLocBind(new LocBind[] {
		    new LocBind((byte) 7, new ExprExtFun("GetKommunCtrlI", Cache.c10.t4585, new Expr[] { new VariableAttr((AttrRef) attr[126]), new VariableAttr((AttrRef) attr[128]), new VariableAttr((AttrRef) attr[124]), new VariableAttr((AttrRef) attr[137]), ValueInt.New(1), new ExprNot(new VariableAttr((AttrRef) attr[30])), ValueInt.New(1) }, Cache.c10.ta4586)),
		    new LocBind((byte) 7, new ExprExtFun("GetKommunCtrlI", Cache.c10.t4585, new Expr[] { new VariableLocal(0), new VariableLocal(1), new VariableLocal(2), new VariableAttr((AttrRef) attr[137]), ValueInt.New(1), new VariableAttr((AttrRef) attr[30]), ValueInt.New(0) }, Cache.c10.ta4586))
		},
				        new ActionList(
		        new Expr[] {
		      new ActionSend(((AttrRef) attr[126]), "UppdateraKommun", new Expr[] { new VariableLocal(0), new VariableLocal(1), new VariableLocal(2), new VariableLocal(3), new VariableLocal(4), new VariableLocal(5), new VariableLocal(10), new VariableLocal(11), new VariableLocal(12), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) })
		              })
		    )
			         });
	    // Local 0 is the one integer parameter, so the slots bound by the two `LocBind` calls are
	    // read one place higher than in `evCtrlI` (locals 1–6 and 11–13). Nothing happens unless
	    // `IsEvalOn(1)` holds. The parameter then picks one branch. For one of five cached codes,
	    // with `attr[126]` and `attr[128]` both set, it looks up by those two and sends flags
	    // 1,1,0,0, setting only `attr[126]` and `attr[128]` to 0. For `valueInt10` with
	    // `attr[124]` present, it looks up by `attr[124]` alone and sends 0,0,1,0. For
	    // `Cache.c2.i570`, it copies the tuple `attr[263]`/`attr[265]`/`attr[267]` into
	    // `attr[121]` and sets `attr[141]` to 0. For `Cache.c1.i430`, it forwards `attr[132]` to
	    // `attr[270]`.
	    tmpTab[1] = new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
		new ExprIf(
		    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127),
		    new ActionList(
		        new Expr[] {
		      new ExprIf(
		          new ExprAndBool(
		              new ExprOrBool(
		                  new ExprEqqInt(new VariableLocal(0), Cache.c1.i367),
		                  new ExprOrBool(
		                      new ExprEqqInt(new VariableLocal(0), Cache.c1.i368),
		                      new ExprOrBool(
		                          new ExprEqqInt(new VariableLocal(0), Cache.c1.i275),
		                          new ExprOrBool(
		                              new ExprEqqInt(new VariableLocal(0), Cache.c2.i557),
		                              new ExprEqqInt(new VariableLocal(0), Cache.c2.i559))))),
		              new ExprAndBool(
		                  new ExprNeqString(new ExprMakeDefined(new VariableAttr((AttrRef) attr[126])), ValueString.valueString0),
		                  new ExprNeqString(new ExprMakeDefined(new VariableAttr((AttrRef) attr[128])), ValueString.valueString0))),
		          new ActionList(
		              new Expr[] {
		            new ExprLocBind(new LocBind[] {
		                new LocBind((byte)7, new ExprExtFun("GetKommunCtrlI", Cache.c10.t4585, new Expr[] { new VariableAttr((AttrRef) attr[126]), new VariableAttr((AttrRef) attr[128]), ValueString.valueString0, new VariableAttr((AttrRef) attr[137]), ValueInt.New(1), new ExprNot(new VariableAttr((AttrRef) attr[30])), ValueInt.New(0) }, Cache.c10.ta4586)),
		                new LocBind((byte)7, new ExprExtFun("GetKommunCtrlI", Cache.c10.t4585, new Expr[] { new VariableLocal(1), new VariableLocal(2), new VariableLocal(3), new VariableAttr((AttrRef) attr[137]), ValueInt.New(1), new VariableAttr((AttrRef) attr[30]), ValueInt.New(0) }, Cache.c10.ta4586)) },
		              new ActionList(new Expr[] { new ActionSend(((AttrRef) attr[126]), "UppdateraKommun", new Expr[] { new VariableLocal(1), new VariableLocal(2), new VariableLocal(3), new VariableLocal(4), new VariableLocal(5), new VariableLocal(6), new VariableLocal(11), new VariableLocal(12), new VariableLocal(13), ValueInt.New(1), ValueInt.New(1), ValueInt.New(0), ValueInt.New(0) }) }))
		          }),
		          new ActionList(
		              new Expr[] {
		            new ExprIf(
		                new ExprAndBool(
		                    new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10),
		                    new ExprAnythingIn(new VariableAttr((AttrRef) attr[124]))),
		                new ActionList(
		                    new Expr[] {
		                  new ExprLocBind(new LocBind[] {
		                      new LocBind((byte)7, new ExprExtFun("GetKommunCtrlI", Cache.c10.t4585, new Expr[] { ValueString.valueString0, ValueString.valueString0, new VariableAttr((AttrRef) attr[124]), new VariableAttr((AttrRef) attr[137]), ValueInt.New(1), new ExprNot(new VariableAttr((AttrRef) attr[30])), ValueInt.New(0) }, Cache.c10.ta4586)),
		                      new LocBind((byte)7, new ExprExtFun("GetKommunCtrlI", Cache.c10.t4585, new Expr[] { new VariableLocal(1), new VariableLocal(2), new VariableLocal(3), new VariableAttr((AttrRef) attr[137]), ValueInt.New(1), new VariableAttr((AttrRef) attr[30]), ValueInt.New(0) }, Cache.c10.ta4586)) },
		                    new ActionList(new Expr[] { new ActionSend(((AttrRef) attr[126]), "UppdateraKommun", new Expr[] { new VariableLocal(1), new VariableLocal(2), new VariableLocal(3), new VariableLocal(4), new VariableLocal(5), new VariableLocal(6), new VariableLocal(11), new VariableLocal(12), new VariableLocal(13), ValueInt.New(0), ValueInt.New(0), ValueInt.New(1), ValueInt.New(0) }) }))
		                }),
		                new ActionList(
		                    new Expr[] {
		                  new ExprIf(
		                      new ExprEqqInt(new VariableLocal(0), Cache.c2.i570),
		                      new ActionList(
		                          new Expr[] {
		                        new ActionAssign((AttrRef) attr[121], new ExprTuple(new Expr[] { new VariableAttr((AttrRef) attr[263]), new VariableAttr((AttrRef) attr[265]), new VariableAttr((AttrRef) attr[267]) }), false),
		                        new ActionAssign((AttrRef) attr[141], ValueInt.New(0), true)
		                      }),
		                      new ActionList(
		                          new Expr[] {
		                        new ExprIf(
		                            new ExprEqqInt(new VariableLocal(0), Cache.c1.i430),
		                            new ActionList(
		                                new Expr[] {
		                              new ActionSend(((AttrRef) attr[270]), "UppdateraTrossamfundAvgift", new Expr[] { new VariableAttr((AttrRef) attr[132]) })
		                            }),
		                            new ActionList(Cache.c1.ea33))
		                      }))
		                }))
		          }))
		    }),
		    new ActionList(Cache.c1.ea33))
	    });
	    // The thirteen parameters are three strings, six percents and four booleans. All work is
	    // skipped unless the first percent (local 3) is greater than `valueInt0`. The strings go
	    // into `attr[120]` and the first three percents into `attr[121]`. Local 0 and all six
	    // percents are forwarded to `attr[263]`. Flags 9, 10, 11 and 12 choose which of
	    // `attr[126]`, `attr[128]`, `attr[124]` and `attr[141]` are set to 0. Last, `attr[132]` is
	    // sent to `attr[270]`, but only when `attr[270]` is still empty.
	    tmpTab[2] = new EventHandler("UppdateraKommun", new Type[] { Type.typeString, Type.typeString, Type.typeString, 
								       Type.typePercent, Type.typePercent, 
								       Type.typePercent, Type.typePercent, 
								       Type.typePercent, Type.typePercent, 
								       Type.typeBool, Type.typeBool, 
								       Type.typeBool, Type.typeBool }, 13, new Expr[] {
		new ExprIf(
		    new ExprGtDouble(new VariableLocal(3), ValueInt.valueInt0),
		    new ActionList(
		        new Expr[] {
		      new ActionAssign((AttrRef) attr[120], new ExprTuple(new Expr[] { new VariableLocal(0), new VariableLocal(1), new VariableLocal(2) }), false),
		      new ActionAssign((AttrRef) attr[121], new ExprTuple(new Expr[] { new VariableLocal(3), new VariableLocal(4), new VariableLocal(5) }), false),
		      new ActionSend(((AttrRef) attr[263]), "UppdateraKommunAvgifter", new Expr[] { new VariableLocal(0), new VariableLocal(3), new VariableLocal(4), new VariableLocal(5), new VariableLocal(6), new VariableLocal(7), new VariableLocal(8) }), new ExprIf(new VariableLocal(11), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[124], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)), new ExprIf(new VariableLocal(9), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[126], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)), new ExprIf(new VariableLocal(10), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[128], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)), new ExprIf(new VariableLocal(12), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[141], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef) attr[132])), new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef) attr[270])))), new ActionList(new Expr[] { new ActionSend(((AttrRef) attr[270]), "UppdateraTrossamfundAvgift", new Expr[] { new VariableAttr((AttrRef) attr[132]) }) }), new ActionList(Cache.c1.ea33)) }),
		    new ActionList(Cache.c1.ea33)
		    )
			        }
		);
	    // From here on the page answers the three event names above.
	    eventHandler = tmpTab;
	    // `FirstAttrNo` and `LastAttrNo` start with the expressions 1 and 2 here; the end of this
	    // method calls `setExpr` with 45 and 236 on `subNode[0]` and `subNode[1]`.
	    attr[45].setExpr(1);
	    attr[46].setExpr(2);
	    attr[47].setExpr(ValueNothing.valueNothing);
	    // Across this method, an attribute registered as an observer reads the attribute it
	    // observes, wherever its code is shown. Here `attr[53]`'s restriction tests `attr[47]`.
	    // Likewise `attr[168]` reads `attr[167]`, and `attr[194]` reads `attr[195]`.
	    attr[47].setObserver((AttrRef) attr[53]);
	    attr[48].setExpr(ValueNothing.valueNothing);
	    attr[49].setExpr(ValueNothing.valueNothing);
	    attr[50].setExpr(1);
	    attr[51].setExpr(new ExprList(new Expr[0]));
	    attr[52].setExpr(0);
	    // The condition needs evaluation switched on, attribute (1,29) false, and `attr[47]` true.
	    // The action sets `attr[219]` to 0, and `attr[219]` itself only has the expression
	    // nothing.
	    Restriction restrictionCond = new Restriction(new ExprAndBool(
							     new ExprAndBool(
								 new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127),
								 new ExprNot(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)))),
							     new VariableAttr((AttrRef) attr[47])),
						  new Expr[] { new ActionAssign((AttrRef) attr[219], ValueInt.New(0), true) } );
	    attr[53].setExpr(0);
	    attr[53].setRestriction(restrictionCond);
	    attr[54].setExpr(0);
	    // This is a one-time import. The condition needs `attr[54]` false, and the first action
	    // sets `attr[54]` to 1, so after the actions run the condition cannot hold again until
	    // `attr[54]` returns to 0. It also needs attribute (1,127) true, the length of attribute
	    // (168,9,1) equal to `valueInt0`, and something in `attr[190]`, which is also the value
	    // passed to `ImportFtrInk1`.
	    attr[54].setRestriction(new Restriction(
				  new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new VariableAttr((AttrRef) new AttrRefWithIndex(1, 127, 7, ValueInt.valueInt1))),
										   new ExprNot(new VariableAttr((AttrRef) attr[54]))),
									      new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) new AttrRefWithIndex(168, 9, 1))), ValueInt.valueInt0)), new ExprAnythingIn(new VariableAttr((AttrRef) attr[190]))),
						  new Expr[] { new ActionAssign((AttrRef) attr[54], ValueInt.New(1), false), new ExprExtFun("ImportFtrInk1", Type.typeBool, new Expr[] { new VariableAttr((AttrRef) attr[190]) }, Cache.c1.ta30) }));
	    attr[55].setExpr(0);
	    // DortarenImport follows the same one-time pattern, but it needs attribute (1,127) false, so
	    // for a given state of that attribute only one of the two imports can fire. It also needs
	    // attr[30] true, attribute (1,26) false, the length of attribute (226,9,1) equal to
	    // valueInt0, and an ID in attr[190].
	    attr[55].setRestriction(new Restriction(new ExprAndBool(
						    new ExprAndBool(
							new ExprAndBool(
							    new ExprAndBool(
								new ExprAndBool(
								    new ExprAndBool(
									new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127),
									new ExprNot(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 127, 7, ValueInt.valueInt1)))),
								    new ExprNot(new VariableAttr((AttrRef) attr[55]))),
								new ExprNot(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)))),
							    new VariableAttr((AttrRef) attr[30])),
							new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) new AttrRefWithIndex(226, 9, 1))), ValueInt.valueInt0)),
						    new ExprAnythingIn(new VariableAttr((AttrRef) attr[190]))),
					 new Expr[] { new ActionAssign((AttrRef)attr[55], ValueInt.New(1), false), new ExprExtFun("DortarenImport", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127) }));
	    // Yields a substring of `attr[124]` from `valueInt1` to `valueInt4`, but only when its
	    // string length is `valueInt6` or `valueInt4`. Any other length, including empty, gives
	    // nothing.
	    attr[56].setExpr( new ExprIf(new ExprOrBool(new ExprEqqInt(new ExprStringLength(new VariableAttr((AttrRef) attr[124])), ValueInt.valueInt6),
						     new ExprEqqInt(new ExprStringLength(new VariableAttr((AttrRef) attr[124])), ValueInt.valueInt4)),
					 new ExprSubstring(new VariableAttr((AttrRef) attr[124]), ValueInt.valueInt1, ValueInt.valueInt4),
					 ValueNothing.valueNothing));
	    attr[165].setExpr(ValueNothing.valueNothing);
	    attr[165].setObserver((AttrRef) new AttrRefWithSelection(1, 59, 2, 7));
	    attr[167].setExpr(ValueNothing.valueNothing);
	    attr[167].setObserver((AttrRef) attr[168]);
	    // Tracks the length of the memo text in `attr[167]` plus `valueInt1`. `attr[167]` lists
	    // `attr[168]` as its observer, so a change to the text reaches this expression.
	    attr[168].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef) attr[167])), ValueInt.valueInt1));
	    attr[170].setExpr(0);
	    attr[170].setObserver((AttrRef) new AttrRefWithSelection(1, 69, 2, 7));
	    attr[172].setExpr(ValueNothing.valueNothing);
	    attr[174].setExpr(ValueNothing.valueNothing);
	    attr[174].setObserver(new AttrRef[] { (AttrRef) attr[116], (AttrRef) attr[112], (AttrRef) attr[203], (AttrRef) attr[108], (AttrRef) attr[97], (AttrRef) attr[207], (AttrRef) new AttrRefWithSelection(1, 99, 2, 7) });
	    attr[176].setExpr(ValueNothing.valueNothing);
	    attr[176].setObserver(new AttrRef[] { (AttrRef) new AttrRefWithSelection(1, 56, 2, 7), attr[177] });
	    // True unless attribute (1,29) is set and `attr[176]` holds a value. `attr[191]` uses the
	    // same form over `attr[190]`.
	    attr[177].setExpr(new ExprNot(new ExprAndBool(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[176])))));
	    // The default date depends on `attr[30]`. The restriction below pairs an invalid but
	    // non-empty date with a message and resets the value to nothing. An empty value skips the
	    // check, because `ExprAnythingIn` is false for it.
	    attr[179].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[30]),
					 Cache.c1.f91,
					 Cache.c3.f1407));
	    attr[179].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr((AttrRef) attr[179]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr((AttrRef) attr[179]))),
						     new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign((AttrRef) attr[179], ValueNothing.valueNothing, false) }));
	    attr[179].setObserver((AttrRef) new AttrRefWithSelection(1, 66, 2, 7));
	    // Mirrors `attr[179]`, with the other pair of cached default dates and the same message
	    // strings.
	    attr[181].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[30]),
					 Cache.c1.f92,
					 Cache.c3.f1389));
	    attr[181].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr((AttrRef) attr[181]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr((AttrRef) attr[181]))),
						     new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign((AttrRef) attr[181], ValueNothing.valueNothing, false) }));
	    attr[181].setObserver((AttrRef) new AttrRefWithSelection(1, 67, 2, 7));
	    attr[183].setExpr(ValueNothing.valueNothing);
	    attr[183].setObserver((AttrRef)attr[190]);
	    // Copies attribute (1,26), which the existing `DortarenImport` condition also tests.
	    attr[184].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
	    attr[186].setExpr(1);
	    attr[188].setExpr(ValueNothing.valueNothing);
	    attr[188].setObserver((AttrRef) new AttrRefWithSelection(1, 65, 2, 7));
	    // Derived from `attr[183]`, which lists `attr[190]` as its observer. The value passes
	    // through `ExternalConvertSsnToRule` and then `StringToSSN`.
	    attr[190].setExpr(new ExprExtFun("StringToSSN", Type.typeSsn,
						 new Expr[] { new ExprExtFun("ExternalConvertSsnToRule", Type.typeString, new Expr[] { new VariableAttr((AttrRef)attr[183]), ValueInt.valueInt1 }, Cache.c1.ta87), ValueInt.New(0) }, Cache.c10.ta4587));
	    // The check applies only while `attr[190]` is locked and `PnrOk` rejects it. Its `If` has
	    // the constant condition 1, so the message branch is always the one taken.
	    attr[190].setRestriction(new Restriction(new ExprAndBool(
							 new ExprIsLocked(new VariableAttr((AttrRef)attr[190])),
							 new ExprNot(new ExprExtFun("PnrOk", Type.typeBool,
										    new Expr[] { new VariableAttr((AttrRef)attr[190]) }, Cache.c1.ta30))),
						     new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33))}
						     ));
	    // Both import restrictions (`attr[54]` and `attr[55]`) and `attr[191]` read this value, so
	    // they must stay in this list to see a changed number.
	    attr[190].setObserver(new AttrRef[] { 
		  new AttrRefWithSelection(0, 851, 2, 7), 
		  new AttrRefWithSelection(0, 80, 2, 7), 
		  attr[191], 
		  attr[55],
		  attr[54],
		  attr[159], 
		  new AttrRefWithSelection(1, 57, 2, 7) 
		  });
	    attr[191].setExpr(new ExprNot(new ExprAndBool(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[190])))));
	    // When attribute (1,29) is set, takes the last word of attribute (1,54) split on
	    // `Cache.c10.s4588`, with `ExprMakeDefined` applied to it. Otherwise it takes attribute
	    // (1,54) unchanged.
	    attr[193].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)),
					 new ExprMakeDefined(new ExprLast(new ExprFun(FunUserDef.ExtractWords_413, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1, 54, 7, ValueInt.valueInt1)), new ExprList(new Expr[] { Cache.c10.s4588 })}))),
					 new VariableAttr((AttrRef)new AttrRefWithIndex(1, 54, 7, ValueInt.valueInt1))));
	    // A locked, non-empty value is paired with sending `Set` with `Cache.c1.i368` to
	    // `node[192]`, the number of the `Field__RadioOmLockedString` child.
	    attr[193].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef) attr[193])), new ExprIsLocked(new VariableAttr((AttrRef) attr[193]))),
						     new Expr[] { new ActionSend(node[192], "Set", new Expr[] { Cache.c1.i368 }) }));
	    // Mirrors `attr[195]`, which is initialised to 0 and lists this attribute as its observer.
	    attr[194].setExpr(new VariableAttr((AttrRef)attr[195]));
	    attr[195].setExpr(0);
	    attr[195].setObserver((AttrRef)attr[194]);
	    attr[197].setExpr(ValueNothing.valueNothing);
	    // The observer list reaches `attr[27]` and page 0 as well as page 1. `attr[217]` uses the
	    // same pattern with (1,72).
	    attr[197].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 575, 2, 7), attr[27], new AttrRefWithSelection(1, 71, 2, 7) });
	    attr[199].setExpr(0);
	    // The first `If` has the constant condition 1, so it takes the message branch and sets
	    // `attr[200]` to 0. The second `If` has the constant condition 0 and its nested `If(0)`
	    // also has 0, so both fall to `Cache.c1.ea33`. A second restriction, with the constant
	    // condition 0, pairs with sending `Set` `valueInt0` to `node[198]`.
	    attr[199].setRestriction(new Restriction(new VariableAttr((AttrRef) attr[199]),
						     new Expr[] { new ExprIf(ValueInt.New(1),
									     new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c10.s4589, Cache.c10.s4590 }, Cache.c1.ta29), new ActionAssign((AttrRef) attr[200], ValueInt.New(0), false) }),
									     new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[199], new VariableAttr((AttrRef) attr[199]), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[199], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }),
						     new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[198], "Set", new Expr[] { ValueInt.valueInt0 }) }));
	    // `attr[200]` is listed because its restriction reads `attr[199]`.
	    attr[199].setObserver(new AttrRef[] { new AttrRefWithSelection(1, 70, 2, 7), attr[200] });
	    attr[200].setExpr(1);
	    // Starts at 1 and is paired with being set back to 0 whenever `attr[199]` is false.
	    attr[200].setRestriction(new Restriction(new ExprNot(new VariableAttr((AttrRef) attr[199])),
						     new Expr[] { new ActionAssign((AttrRef)attr[200], ValueInt.New(0), true) }));
	    attr[201].setExpr(1);
	    // Both branches yield `Cache.c10.i4578`. The result is that value when `attr[174]` equals
	    // `Cache.c1.i260` and either of the two `attr[30]` tests holds, and nothing otherwise.
	    // `attr[174]` lists this attribute among its observers.
	    attr[203].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[174]), Cache.c1.i260), new VariableAttr((AttrRef)attr[30])), Cache.c10.i4578,
					 new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[174]), Cache.c1.i260), new ExprNot(new VariableAttr((AttrRef)attr[30]))), Cache.c10.i4578,
						    ValueNothing.valueNothing)));
	    // The long list spans many other pages and also includes `attr[95]`; all of them are told
	    // when this value changes.
	    attr[203].setObserver(new AttrRef[] { new AttrRefWithSelection(3, 46, 2, 7), new AttrRefWithSelection(167, 41, 2, 7), new AttrRefWithSelection(166, 44, 2, 7), new AttrRefWithSelection(153, 41, 2, 7), new AttrRefWithSelection(151, 406, 2, 7), new AttrRefWithSelection(151, 318, 2, 7), new AttrRefWithSelection(151, 230, 2, 7), new AttrRefWithSelection(151, 177, 2, 7), new AttrRefWithSelection(149, 38, 2, 7), new AttrRefWithSelection(148, 938, 2, 7), new AttrRefWithSelection(148, 46, 2, 7), new AttrRefWithSelection(197, 176, 2, 7), new AttrRefWithSelection(150, 669, 2, 7), new AttrRefWithSelection(3, 758, 2, 7), new AttrRefWithSelection(0, 1560, 2, 7), attr[95] });
	    // `attr[204]`, `attr[205]`, `attr[208]`, `attr[209]` and `attr[212]` all mirror
	    // `attr[101]`.
	    attr[204].setExpr(new VariableAttr((AttrRef)attr[101]));
	    attr[205].setExpr(new VariableAttr((AttrRef)attr[101]));
	    // Same shape as `attr[203]`, but it matches `attr[174]` against `valueInt0` or `valueInt7`
	    // instead of `Cache.c1.i260`.
	    attr[207].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[174]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr((AttrRef)attr[174]), ValueInt.valueInt7)), new VariableAttr((AttrRef)attr[30])), Cache.c10.i4578,
					 new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[174]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr((AttrRef)attr[174]), ValueInt.valueInt7)), new ExprNot(new VariableAttr((AttrRef)attr[30]))), Cache.c10.i4578,
						    ValueNothing.valueNothing)));
	    attr[207].setObserver(new AttrRef[] { new AttrRefWithSelection(167, 39, 2, 7), new AttrRefWithSelection(166, 42, 2, 7), new AttrRefWithSelection(153, 39, 2, 7), new AttrRefWithSelection(151, 406, 2, 7), new AttrRefWithSelection(151, 318, 2, 7), new AttrRefWithSelection(151, 230, 2, 7), new AttrRefWithSelection(151, 177, 2, 7), new AttrRefWithSelection(149, 36, 2, 7), new AttrRefWithSelection(148, 936, 2, 7), new AttrRefWithSelection(148, 44, 2, 7), new AttrRefWithSelection(197, 174, 2, 7), new AttrRefWithSelection(150, 667, 2, 7), new AttrRefWithSelection(3, 765, 2, 7), new AttrRefWithSelection(0, 1560, 2, 7), attr[95] });
	    attr[208].setExpr(new VariableAttr((AttrRef)attr[101]));
	    attr[209].setExpr(new VariableAttr((AttrRef)attr[101]));
	    attr[211].setExpr(Cache.c10.s4591);
	    attr[212].setExpr(new VariableAttr((AttrRef)attr[101]));
	    attr[214].setExpr(ValueNothing.valueNothing);
	    attr[214].setObserver((AttrRef) new AttrRefWithSelection(1, 68, 2, 7));
	    // Has the same value as the negation of attribute (1,29) that `attr[177]` and `attr[191]`
	    // build into their tests.
	    attr[215].setExpr(new ExprNot(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1))));
	    attr[217].setExpr(ValueNothing.valueNothing);
	    attr[217].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 575, 2, 7), attr[27], new AttrRefWithSelection(1, 72, 2, 7) });
	    attr[219].setExpr(ValueNothing.valueNothing);
	    attr[221].setExpr(0);
	    attr[221].setObserver((AttrRef) new AttrRefWithSelection(1, 89, 2, 7));
	    attr[223].setExpr(ValueNothing.valueNothing);
	    attr[223].setObserver((AttrRef) new AttrRefWithSelection(1, 63, 2, 7));
	    attr[225].setExpr(1);
	    attr[227].setExpr(ValueNothing.valueNothing);
	    attr[227].setObserver((AttrRef) new AttrRefWithSelection(1, 60, 2, 7));
	    attr[229].setExpr(1);
	    // Negates `attr[62]`, which lies outside this page's 45–236 range.
	    attr[230].setExpr(new ExprNot(new VariableAttr((AttrRef) attr[62])));
	    attr[232].setExpr(1);
	    attr[234].setExpr(ValueNothing.valueNothing);
	    attr[234].setObserver((AttrRef) new AttrRefWithSelection(1, 61, 2, 7));
	    attr[236].setExpr(ValueNothing.valueNothing);
	    attr[236].setObserver((AttrRef) new AttrRefWithSelection(1, 62, 2, 7));
	    ((Attr)subNode[0]).setExpr(45);
	    ((Attr)subNode[1]).setExpr(236);
	}
    }
}
