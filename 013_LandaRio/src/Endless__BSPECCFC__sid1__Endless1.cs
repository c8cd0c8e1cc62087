/// <summary>
/// Defines a repeating row group with four row-control attributes and seven fields, then wires
/// their defaults, checks and dependencies. The constructors build the subnode tree with fixed
/// numbers from 32 to 49. buildRef then looks up attributes by absolute number in formRoot.attr and
/// formRoot.node, so it relies on those tables already holding entries at those numbers. Each
/// attribute is tied to the Endless at node 31, and observer lists are set so that a change to Kurs
/// (41), Indkomst (43) or Beldelio (45) re-evaluates the values computed from them: 45, 46, 48 and
/// 50. reEvalOneRow starts re-evaluation from the row-count attribute and relies on the observers
/// registered on it.
/// </summary>
public class Endless__BSPECCFC__sid1__Endless1 : LandaRio.Delf.Base.Endless {
		/// <summary>
		/// Chains with null names and assigns this.name only afterwards. The base constructor and
		/// all 11 subnode constructors therefore run before the single name is stored, and none of
		/// them is given it.
		/// </summary>
		public Endless__BSPECCFC__sid1__Endless1(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo)
			:this(formRoot,parent,(string[])null,nodeNo) {
			string[] val;
			{
				// Wraps the single name in a one-element array, so "X" becomes { "X" }. The field
				// constructors below get three-entry arrays instead.
				string[] temp_0001 = new string[ 1 ];
				{
					temp_0001[ 0 ] = name;
				}
				val = temp_0001;
			}
			this.name = val;

		}

		public Endless__BSPECCFC__sid1__Endless1(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo)
			:base(formRoot,parent,names,nodeNo){
			// Eleven slots: indexes 0 to 3 hold the control attributes and 4 to 10 the fields.
			// buildRef casts indexes 0 to 3 to Attr, so those positions must keep holding
			// Attr-derived objects, or the cast throws.
			subNode = new LandaRio.Delf.Base.Section[ 11 ];
				// RowCount (32) and MinRows (33) default to 1. buildRef sets the same values again
				// as expressions, so a change here must be matched there.
				subNode[ 0 ] = new LandaRio.Delf.Base.AttrRowCount(  formRoot,this,"RowCount",32,LandaRio.Delf.Base.Type.typeInt,1 );
				subNode[ 1 ] = new LandaRio.Delf.Base.Attr( formRoot,this,"MinRows",33,LandaRio.Delf.Base.Type.typeInt,1 );
				// MaxRows defaults to the largest int, so the row count has no practical upper cap
				// unless it is set lower.
				subNode[ 2 ] = new LandaRio.Delf.Base.Attr( formRoot,this,"MaxRows",34,LandaRio.Delf.Base.Type.typeInt,System.Int32.MaxValue );
				subNode[ 3 ] = new LandaRio.Delf.Base.Attr( formRoot,this,"CurrRow",35,LandaRio.Delf.Base.Type.typeInt );
				// Field node numbers are 36, 38, 40, 42, 44, 47 and 49. buildRef addresses
				// attributes 37, 39, 41, 43, 45, 48 and 50, one above each, plus 46 after 44.
				// Renumbering a field here means changing every matching index in buildRef.
				subNode[ 4 ] = new Field__StandardString( formRoot,this,new string[ 3 ] { "F1","Tekst","" },36 );
				subNode[ 5 ] = new Field__StandardString( formRoot,this,new string[ 3 ] { "F22","Valuta","" },38 );
				subNode[ 6 ] = new Field__RadioPercentMerAn100Percent( formRoot,this,new string[ 3 ] { "F23","Kurs","" },40 );
				subNode[ 7 ] = new Field__StandardCurrency( formRoot,this,new string[ 3 ] { "F2","Indkomst","" },42 );
				subNode[ 8 ] = new Field__ConditionalCurrency( formRoot,this,new string[ 3 ] { "F3","Beldelio","" },44 );
				subNode[ 9 ] = new Field__StandardCurrency( formRoot,this,new string[ 3 ] { "F24","IndkomstDkr","" },47 );
				subNode[ 10 ] = new Field__StandardCurrency( formRoot,this,new string[ 3 ] { "F25","BeldelioDkr","" },49 );
		}

		public override void buildRef() {
			// Local aliases for the form-wide tables. Every index below is an absolute position in
			// them, not a subNode position.
			LandaRio.Delf.Base.Attr[] varAttr = formRoot.attr;
			LandaRio.Delf.Base.Section[] varNode = formRoot.node;
			initSubNodeHash();
			// Only the first call reaches base.buildRef. The subnode loop and all setExpr,
			// setRestriction and setObserver calls below run on every call, so a repeat call
			// applies them again.
			if (!buildRef_hasBeenCalled) {
			base.buildRef();
			}
			// Each subnode builds its own references before the attributes are configured below.
			for (int i = 0 ; i < subNode.Length ; i++) {
				subNode[ i ].buildRef();
			}
			((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
			((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
			((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
			((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
			// Mirrors the constructor defaults: 32 and 33 are 1, and 34 is Int32.MaxValue. CurrRow
			// (35) and the field attributes start as valueNothing.
			varAttr[32].setExpr( 1 );
			// Every attribute set up here gets the node at 31 as EndlessParent. The cast throws
			// InvalidCastException if that node is not an Endless.
			varAttr[32].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[31];
			varAttr[33].setExpr( 1 );
			varAttr[33].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[31];
			varAttr[34].setExpr( System.Int32.MaxValue );
			varAttr[34].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[31];
			varAttr[35].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
			varAttr[35].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[31];
			varAttr[37].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
			varAttr[37].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[31];
			varAttr[39].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
			varAttr[39].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[31];
			varAttr[41].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
			varAttr[41].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[31];
			// Kurs keeps 6 decimals, so a rate such as 7.462512 is stored in full. Attributes 43,
			// 45, 48 and 50 use 0.
			varAttr[41].Decimals = 6;
			// Whenever attribute 41 holds any value, the restriction sends "Set" with 0 to node
			// 40, the number given to the Kurs field in the constructor.
			varAttr[ 41 ].setRestriction(  new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAnythingIn(
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[41],false)),
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionSend(
					varNode[40],"Set",
					new LandaRio.Delf.Base.Expr[] {
					LandaRio.Delf.Base.ValueInt.valueInt0 })
				})
					);
			// Attributes 50 and 48 are the two products that have 41 as a factor, so a change in
			// the rate must reach both.
			varAttr[ 41 ].setObserver(
				
				new LandaRio.Delf.Base.AttrRef[] {
					new LandaRio.Delf.Base.EndlessInfo(
						varAttr[50],2
					),
					new LandaRio.Delf.Base.EndlessInfo(
						varAttr[48],2
					)
				}
			);
			// Indkomst feeds three other values. Attributes 45 and 46 test against GetSats times
			// 43, and 48 is 41 times 43, so all three are listed as observers. Example: with
			// GetSats at 0.3, raising 43 from 1000 to 2000 lifts the bound from 300 to 600. A
			// Beldelio of 400 then no longer trips the first branch of the check.
			varAttr[43].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
			varAttr[43].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[31];
			varAttr[43].Decimals = 0;
			varAttr[ 43 ].setObserver(
				
				new LandaRio.Delf.Base.AttrRef[] {
					new LandaRio.Delf.Base.EndlessInfo(
						varAttr[46],2
					),
					new LandaRio.Delf.Base.EndlessInfo(
						varAttr[45],2
					),
					new LandaRio.Delf.Base.EndlessInfo(
						varAttr[48],2
					)
				}
			);
			// Beldelio starts empty, with 0 decimals. When its restriction fires, it shows one
			// "Msg" call whose two text arguments are each picked by the same two branch tests:
			// s7804 or s7806 for the first branch, s7805 or s7807 for the second, and otherwise
			// the empty string. After the message, the restriction assigns 0 to 46 with the last
			// argument false.
			varAttr[45].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
			varAttr[45].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[31];
			varAttr[45].Decimals = 0;
			// Plausibility check on Beldelio (45), with S = GetSats(...) times income (43). The
			// restriction fires when 45 > S, or when 45 > f7803 * S and also 45 < S. Worked
			// number: S = 0.3 * 1000 = 300, so Beldelio 400 triggers the first branch.
			varAttr[ 45 ].setRestriction(  new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprOrBool(
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[45],false),
				new LandaRio.Delf.Base.ExprMulDouble(
				new LandaRio.Delf.Base.ExprExtFun("GetSats",LandaRio.Delf.Base.Type.typeDouble,new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
					Cache.c2.s580,
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,506,7,LandaRio.Delf.Base.ValueInt.valueInt1))
					},Cache.c2.ta511),
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[43],false))),
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[45],false),
				new LandaRio.Delf.Base.ExprMulDouble(
					Cache.c16.f7803,
				new LandaRio.Delf.Base.ExprMulDouble(
				new LandaRio.Delf.Base.ExprExtFun("GetSats",LandaRio.Delf.Base.Type.typeDouble,new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
					Cache.c2.s580,
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,506,7,LandaRio.Delf.Base.ValueInt.valueInt1))
					},Cache.c2.ta511),
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[43],false)))),
				new LandaRio.Delf.Base.ExprLtDouble(
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[45],false),
				new LandaRio.Delf.Base.ExprMulDouble(
				new LandaRio.Delf.Base.ExprExtFun("GetSats",LandaRio.Delf.Base.Type.typeDouble,new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
					Cache.c2.s580,
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,506,7,LandaRio.Delf.Base.ValueInt.valueInt1))
					},Cache.c2.ta511),
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[43],false))))),
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(
					LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {
					Cache.c4.s1607,
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[45],false),
				new LandaRio.Delf.Base.ExprMulDouble(
				new LandaRio.Delf.Base.ExprExtFun("GetSats",LandaRio.Delf.Base.Type.typeDouble,new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
					Cache.c2.s580,
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,506,7,LandaRio.Delf.Base.ValueInt.valueInt1))
					},Cache.c2.ta511),
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[43],false))),
					Cache.c16.s7804,
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[45],false),
				new LandaRio.Delf.Base.ExprMulDouble(
					Cache.c16.f7803,
				new LandaRio.Delf.Base.ExprMulDouble(
				new LandaRio.Delf.Base.ExprExtFun("GetSats",LandaRio.Delf.Base.Type.typeDouble,new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
					Cache.c2.s580,
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,506,7,LandaRio.Delf.Base.ValueInt.valueInt1))
					},Cache.c2.ta511),
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[43],false)))),
				new LandaRio.Delf.Base.ExprLtDouble(
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[45],false),
				new LandaRio.Delf.Base.ExprMulDouble(
				new LandaRio.Delf.Base.ExprExtFun("GetSats",LandaRio.Delf.Base.Type.typeDouble,new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
					Cache.c2.s580,
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,506,7,LandaRio.Delf.Base.ValueInt.valueInt1))
					},Cache.c2.ta511),
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[43],false)))),
					Cache.c16.s7805,
					LandaRio.Delf.Base.ValueString.valueString0)),
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[45],false),
				new LandaRio.Delf.Base.ExprMulDouble(
				new LandaRio.Delf.Base.ExprExtFun("GetSats",LandaRio.Delf.Base.Type.typeDouble,new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
					Cache.c2.s580,
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,506,7,LandaRio.Delf.Base.ValueInt.valueInt1))
					},Cache.c2.ta511),
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[43],false))),
					Cache.c16.s7806,
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[45],false),
				new LandaRio.Delf.Base.ExprMulDouble(
					Cache.c16.f7803,
				new LandaRio.Delf.Base.ExprMulDouble(
				new LandaRio.Delf.Base.ExprExtFun("GetSats",LandaRio.Delf.Base.Type.typeDouble,new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
					Cache.c2.s580,
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,506,7,LandaRio.Delf.Base.ValueInt.valueInt1))
					},Cache.c2.ta511),
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[43],false)))),
				new LandaRio.Delf.Base.ExprLtDouble(
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[45],false),
				new LandaRio.Delf.Base.ExprMulDouble(
				new LandaRio.Delf.Base.ExprExtFun("GetSats",LandaRio.Delf.Base.Type.typeDouble,new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
					Cache.c2.s580,
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,506,7,LandaRio.Delf.Base.ValueInt.valueInt1))
					},Cache.c2.ta511),
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[43],false)))),
					Cache.c16.s7807,
					LandaRio.Delf.Base.ValueString.valueString0))
					},Cache.c1.ta236),
					new LandaRio.Delf.Base.ActionAssign(
						varAttr[46],
						LandaRio.Delf.Base.ValueInt.New(0),
						false)
				}),
				new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
				new LandaRio.Delf.Base.ExprIf(
					LandaRio.Delf.Base.ValueInt.New(0),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(
					varAttr[45],
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					false)
				}),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(
					LandaRio.Delf.Base.ValueInt.New(0),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(
					varAttr[45],
					LandaRio.Delf.Base.ValueInt.New(0),
					true)
				}),
				new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))
				}))
				}),new LandaRio.Delf.Base.Restriction(
					LandaRio.Delf.Base.ValueInt.New(0),
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionSend(varNode[44],"Set",new LandaRio.Delf.Base.Expr[] {
					LandaRio.Delf.Base.ValueInt.valueInt0 })
				}));
			// Attribute 46 repeats the check on 45, and 50 is 41 times 45, so both follow Beldelio.
			varAttr[ 45 ].setObserver(
				
				new LandaRio.Delf.Base.AttrRef[] {
					new LandaRio.Delf.Base.EndlessInfo(
						varAttr[46],2
					),
					new LandaRio.Delf.Base.EndlessInfo(
						varAttr[50],2
					)
				}
			);
			// Attribute 46 starts at 1 and has the same condition as 45's restriction, negated.
			// When Beldelio is not flagged, 46 is set to 0 with the last argument true. When Beldelio is
			// flagged, 45's restriction also sets 46 to 0.
			varAttr[46].setExpr( 1 );
			varAttr[46].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[31];
			// The same two-branch test appears in 45's restriction, twice in its message selection
			// and here, each time calling GetSats with the same three arguments. A change to the
			// bound or to f7803 must be made in every copy, or the message, the flag in 46 and
			// this restriction will disagree.
			varAttr[ 46 ].setRestriction(  new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[45],false),
				new LandaRio.Delf.Base.ExprMulDouble(
				new LandaRio.Delf.Base.ExprExtFun("GetSats",LandaRio.Delf.Base.Type.typeDouble,new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
					Cache.c2.s580,
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,506,7,LandaRio.Delf.Base.ValueInt.valueInt1))
					},Cache.c2.ta511),
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[43],false))),
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprGtDouble(
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[45],false),
				new LandaRio.Delf.Base.ExprMulDouble(
					Cache.c16.f7803,
				new LandaRio.Delf.Base.ExprMulDouble(
				new LandaRio.Delf.Base.ExprExtFun("GetSats",LandaRio.Delf.Base.Type.typeDouble,new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
					Cache.c2.s580,
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,506,7,LandaRio.Delf.Base.ValueInt.valueInt1))
					},Cache.c2.ta511),
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[43],false)))),
				new LandaRio.Delf.Base.ExprLtDouble(
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[45],false),
				new LandaRio.Delf.Base.ExprMulDouble(
				new LandaRio.Delf.Base.ExprExtFun("GetSats",LandaRio.Delf.Base.Type.typeDouble,new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,33,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
					Cache.c2.s580,
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,506,7,LandaRio.Delf.Base.ValueInt.valueInt1))
					},Cache.c2.ta511),
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[43],false)))))),
				new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(
					varAttr[46],
					LandaRio.Delf.Base.ValueInt.New(0),
					true)
				}));
			// IndkomstDkr = Kurs * Indkomst, for example 7.46 * 1000 = 7460. It is recomputed
			// because 41 and 43 both list 48 as an observer.
			varAttr[ 48 ].setExpr( 
				
				new LandaRio.Delf.Base.ExprMulDouble(
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[41],false),
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[43],false))
			);
			varAttr[48].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[31];
			// Stored with 0 decimals, like the other amounts, while the rate factor keeps 6.
			varAttr[48].Decimals = 0;
			// The observer here is a single attribute passed directly, not an EndlessInfo array as
			// for 41, 43 and 45. A change to 48 then moves on to 67.
			varAttr[ 48 ].setObserver(
					varAttr[67]
			);
			// BeldelioDkr = Kurs * Beldelio, shown with 0 decimals. Example: 7.46 * 250 = 1865. It pushes
			// changes on to attribute 69.
			varAttr[50].setExpr( 
				
				new LandaRio.Delf.Base.ExprMulDouble(
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[41],false),
				new LandaRio.Delf.Base.VariableAttr(
					varAttr[45],false))
			);
			// Tied to the same Endless at node 31 as every other attribute in this method.
			varAttr[50].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[31];
			varAttr[50].Decimals = 0;
			varAttr[ 50 ].setObserver(
					varAttr[69]
			);
		}

		/// <summary>
		/// Re-evaluates through the RowCount attribute built at subNode[0]. No field is touched
		/// directly, and env is passed on unchanged, so the effect depends entirely on the
		/// observers registered on that attribute.
		/// </summary>
		public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
			((LandaRio.Delf.Base.Attr) (subNode[0])).wakeObservers(env);
		}
}
