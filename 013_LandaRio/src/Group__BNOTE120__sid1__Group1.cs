/*
 * Sets up a form group that holds two currency-with-account row-list fields and a button. The
 * constructors create the three child sections. buildRef builds the base and the children, then
 * attaches expressions, restrictions and observer lists to the form-wide attribute slots 77–85,
 * 87–95 and 97. The two slot blocks mirror each other and differ only in the second argument
 * passed to GetSaldoFromAccountRowList (0 versus -1). Apart from 183 and 181 on slots 77 and 87,
 * each observer list names exactly the shown slots whose expressions read that slot. A "Button"
 * event handler makes one connection call and writes its result into both blocks.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/***********************************************************************************
 * Groups
 ***********************************************************************************/
public class Group__BNOTE120__sid1__Group1 : Group {
	/// <summary>
	/// Does no setup of its own: no children are created and no name is set here.
	/// </summary>
	public Group__BNOTE120__sid1__Group1() {
	}
	/// <summary>
	/// Chains to the array constructor with a null name array, so the children are created first.
	/// Only then is name replaced by a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE120__sid1__Group1(Form formRoot,Section parent,String name,int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
		String[] names;
		{ String[] inits = { name };
		  names = inits;
		}
		this.name = names;
	}
	/// <summary>
	/// Creates the children in this order: two row-list fields at node numbers 76 and 86, each
	/// bound to its own control from Cache.c1, and a button at 96. These numbers sit just before
	/// the slot blocks 77–85, 87–95 and 97 that buildRef wires.
	/// </summary>
	public Group__BNOTE120__sid1__Group1(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		subNode = new Section[]
	          { new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.currencyWithAccountRowListCtl,76,0)
	           ,new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.currencyWithAccountRowListDestCtl,86,0)
	           ,new Field__StandardBitBtn(formRoot,this,Cache.c1.standardBitBtnCtl,96)};
	}
   /// <summary>
   /// Steps run in this order: sub-node hash, base build (once only), each child's buildRef, then
   /// attribute wiring. The wiring indexes formRoot.attr directly up to 183, so that array must
   /// have at least 184 entries.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Guard so that repeated buildRef calls do not rebuild the base group a second time.
      if(!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for(int i=0; i<subNode.Length; i++) {
         subNode[i].buildRef();
      }
      // If 78 is true, the result is 85. Otherwise, if list 80 is empty, the result is nothing.
      // Otherwise the result is 82, negated when 84 is set. Example: 78 false, 80 holding one
      // account, 82 = 250 and 84 = 1 gives -250. OR-ing with 0 leaves the test as plain emptiness
      // of 80.
      attr[77].setExpr(new ExprIf(new VariableAttr(attr[78]),new VariableAttr(attr[85]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[80]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[84]),new ExprUminusDouble(new VariableAttr(attr[82])),new VariableAttr(attr[82])))));
      attr[77].Decimals = 0;
      // Passes condition 1 and two actions. The first action, when 77 is locked, clears lists 80
      // and 81 and zeroes 83 and 84. The second copies 77 into 85 when 78 is true or 80 is empty,
      // and sets 85 to nothing otherwise.
      attr[77].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[77])),new ActionList(new ActionAssign(attr[80],new ExprList(),false),new ActionAssign(attr[81],new ExprList(),false),new ActionAssign(attr[83],ValueInt.New(0),true),new ActionAssign(attr[84],ValueInt.New(0),true)),new ActionList(Cache.c1.nop)),new ExprIf(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[80])))),new ActionList(new ActionAssign(attr[85],new VariableAttr(attr[77]),false)),new ActionList(new ActionAssign(attr[85],ValueNothing.valueNothing,false)))));
      {
      // Slots 183 and 181 lie outside this group's blocks but are registered as observers of 77.
      AttrRef[] obsAttrs = new AttrRef[2];
      obsAttrs[0]=attr[183];
      obsAttrs[1]=attr[181];
      attr[77].setObserver(obsAttrs);
      }
      // True exactly when list 80 is empty.
      attr[78].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[80]))));
      // Once 78 is false, 77 is assigned 0 with the final flag true, the same form the button
      // handler uses for 77.
      attr[78].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[78])),new ActionList(new ActionAssign(attr[77],ValueInt.New(0),true)),new ActionList(Cache.c1.nop))));
      attr[78].setObserver(attr[77]);
      // 79 starts at 0. Its restriction, conditioned on 79, reloads 80 from
      // GetAccountsOnRowManager using row list 81 and the flag (24 and not 26). If the result is
      // empty while 81 is non-empty and 77 is not locked, 80 becomes a one-element list holding
      // nothing, which keeps 78 false.
      attr[79].setExpr(0);
      attr[79].setRestriction(new Restriction(new VariableAttr(attr[79]),new ActionAssign(attr[80],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.accountsType,new Expr[] { new VariableAttr(attr[81]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot( new VariableAttr(attr[26]))) },Cache.c1.accountsArgTypes),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[80])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[81])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[77])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[80],new ExprList(ValueNothing.valueNothing),false)), new ActionList(Cache.c1.nop))));
      {
      AttrRef[] obsAttrs = new AttrRef[1];
      obsAttrs[0]=attr[82];
      attr[79].setObserver(obsAttrs);
      }
      attr[80].setExpr(new ExprList());
      {
      AttrRef[] obsAttrs = new AttrRef[2];
      obsAttrs[0]=attr[78];
      obsAttrs[1]=attr[77];
      attr[80].setObserver(obsAttrs);
      }
      // The row list that feeds both the account lookup and the saldo computation; it starts
      // empty.
      attr[81].setExpr(new ExprList());
      // Repeats the same reload as 79's restriction, guarded by 79. Its other action sets 79 to 1,
      // and 79 is one of the two conditions for the saldo branch of 82.
      attr[81].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new VariableAttr(attr[79]),new ActionList(new ActionAssign(attr[80],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.accountsType,new Expr[] { new VariableAttr(attr[81]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot( new VariableAttr(attr[26]))) },Cache.c1.accountsArgTypes),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[80])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[81])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[77])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[80],new ExprList(ValueNothing.valueNothing),false)), new ActionList(Cache.c1.nop))),new ActionList(Cache.c1.nop)),new ActionAssign(attr[79],ValueInt.New(1),false)));
      attr[81].setObserver(attr[82]);
      // Calls GetSaldoFromAccountRowList(81, 0, flag) only while 79 and the indexed attribute (2,
      // 40, 7, 1) are both true. Otherwise it falls back to 83.
      attr[82].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[79]),new VariableAttr(new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] { new VariableAttr(attr[81]), ValueInt.valueInt0,new ExprAndBool(new VariableAttr(attr[24]),new ExprNot( new VariableAttr(attr[26]))) },Cache.c1.saldoArgTypes), new VariableAttr(attr[83])));
      // Under the same condition as the expression above, this pairs resetting 79 to 0 with
      // copying 82 into 83, the slot that expression falls back to.
      attr[82].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[79]),new VariableAttr(new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))),new ActionAssign(attr[79],ValueInt.New(0),false),new ActionAssign(attr[83],new VariableAttr(attr[82]),false)));
      {
      AttrRef[] obsAttrs = new AttrRef[1];
      obsAttrs[0]=attr[77];
      attr[82].setObserver(obsAttrs);
      }
      // 83 starts as nothing, so until a saldo has been copied in, the fallback branch of 82
      // yields nothing.
      attr[83].setExpr(ValueNothing.valueNothing);
      attr[83].setObserver(attr[82]);
      // 84 starts at 0, so 77 is not negated until the button handler or 77's restriction writes
      // it.
      attr[84].setExpr(0);
      attr[84].setObserver(attr[77]);
      // Holds the value 77 takes while 78 is true; 77's restriction keeps it updated.
      attr[85].setExpr(ValueNothing.valueNothing);
      attr[85].setObserver(attr[77]);
      // The second block repeats 77–85 with every index shifted by 10: 87 mirrors 77, 90 mirrors
      // 80, 94 mirrors 84, and so on.
      attr[87].setExpr(new ExprIf(new VariableAttr(attr[88]),new VariableAttr(attr[95]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[90]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[94]),new ExprUminusDouble(new VariableAttr(attr[92])),new VariableAttr(attr[92])))));
      attr[87].Decimals = 0;
      attr[87].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[87])),new ActionList(new ActionAssign(attr[90],new ExprList(),false),new ActionAssign(attr[91],new ExprList(),false),new ActionAssign(attr[93],ValueInt.New(0),true),new ActionAssign(attr[94],ValueInt.New(0),true)),new ActionList(Cache.c1.nop)),new ExprIf(new ExprOrBool(new VariableAttr(attr[88]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[90])))),new ActionList(new ActionAssign(attr[95],new VariableAttr(attr[87]),false)),new ActionList(new ActionAssign(attr[95],ValueNothing.valueNothing,false)))));
      {
      AttrRef[] obsAttrs = new AttrRef[2];
      obsAttrs[0]=attr[183];
      obsAttrs[1]=attr[181];
      attr[87].setObserver(obsAttrs);
      }
      attr[88].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[90]))));
      attr[88].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[88])),new ActionList(new ActionAssign(attr[87],ValueInt.New(0),true)),new ActionList(Cache.c1.nop))));
      attr[88].setObserver(attr[87]);
      attr[89].setExpr(0);
      attr[89].setRestriction(new Restriction(new VariableAttr(attr[89]),new ActionAssign(attr[90],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.accountsType,new Expr[] { new VariableAttr(attr[91]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot( new VariableAttr(attr[26]))) },Cache.c1.accountsArgTypes),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[90])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[91])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[87])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[90],new ExprList(ValueNothing.valueNothing),false)), new ActionList(Cache.c1.nop))));
      {
      AttrRef[] obsAttrs = new AttrRef[1];
      obsAttrs[0]=attr[92];
      attr[89].setObserver(obsAttrs);
      }
      attr[90].setExpr(new ExprList());
      {
      AttrRef[] obsAttrs = new AttrRef[2];
      obsAttrs[0]=attr[88];
      obsAttrs[1]=attr[87];
      attr[90].setObserver(obsAttrs);
      }
      attr[91].setExpr(new ExprList());
      // Like 81's restriction, this reloads 90 from row list 91 and sets 89 to 1.
      attr[91].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new VariableAttr(attr[89]),new ActionList(new ActionAssign(attr[90],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.accountsType,new Expr[] { new VariableAttr(attr[91]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot( new VariableAttr(attr[26]))) },Cache.c1.accountsArgTypes),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[90])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[91])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[87])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[90],new ExprList(ValueNothing.valueNothing),false)), new ActionList(Cache.c1.nop))),new ActionList(Cache.c1.nop)),new ActionAssign(attr[89],ValueInt.New(1),false)));
      attr[91].setObserver(attr[92]);
      // Only difference from slot 82: the saldo's second argument is -1 (ExprUminusInt of 1)
      // instead of 0.
      attr[92].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]),new VariableAttr(new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] { new VariableAttr(attr[91]), new ExprUminusInt(ValueInt.valueInt1),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot( new VariableAttr(attr[26]))) },Cache.c1.saldoArgTypes), new VariableAttr(attr[93])));
      attr[92].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[89]),new VariableAttr(new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))),new ActionAssign(attr[89],ValueInt.New(0),false),new ActionAssign(attr[93],new VariableAttr(attr[92]),false)));
      {
      AttrRef[] obsAttrs = new AttrRef[1];
      obsAttrs[0]=attr[87];
      attr[92].setObserver(obsAttrs);
      }
      attr[93].setExpr(ValueNothing.valueNothing);
      attr[93].setObserver(attr[92]);
      attr[94].setExpr(0);
      attr[94].setObserver(attr[87]);
      attr[95].setExpr(ValueNothing.valueNothing);
      attr[95].setObserver(attr[87]);
      // 97 is initialised to nothing; no expression in this group reads it.
      attr[97].setExpr(ValueNothing.valueNothing);

      EventHandler[] runAfterBldNHandlerTable;
      {
      // The handler binds three locals from BKFieldConnectToRowManager(81, flag). If local 0 is
      // true, local 2 goes into 84 and 94, local 1 into 81 and 91, and 77 and 87 are set to 0 with
      // the final flag true. Both blocks therefore get the same list and sign flag, taken from a
      // call made with only block one's list 81.
      EventHandler[] initsRunAfterBldNHandlerTable = {
         new EventHandler("Button",(Type[])null,0,new Expr[] { new ExprLocBind(new LocBind(
                      3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.connectResultType,
                                  new Expr[] { new VariableAttr(attr[81]),new ExprAndBool(new VariableAttr(attr[24]),
                                                                             new ExprNot(
                                                                             new VariableAttr(attr[26]))) },
                                  Cache.c1.accountsArgTypes)),
                                     
                                  new ActionList(new ExprIf(new VariableLocal(0),
                                                 new ActionList(new ActionAssign(attr[84],new VariableLocal(2),false),
                                                                new ActionAssign(attr[81],new VariableLocal(1),false),
                                                                new ActionAssign(attr[77],ValueInt.New(0),true),
                                                                new ActionAssign(attr[94],new VariableLocal(2),false),
                                                                new ActionAssign(attr[91],new VariableLocal(1),false),
                                                                new ActionAssign(attr[87],ValueInt.New(0),true)),
                                                 new ActionList(Cache.c1.nop)))) })
            
         };
      runAfterBldNHandlerTable=initsRunAfterBldNHandlerTable;
      }
      // Replaces any earlier handler table with this single-entry table.
      this.eventHandler = runAfterBldNHandlerTable;
   }
}
