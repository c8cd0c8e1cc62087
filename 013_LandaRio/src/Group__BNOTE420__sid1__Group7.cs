/*
 * Builds a form group of two currency fields with account row lists plus one button, then wires
 * the attribute rules behind them. Each currency field has a parallel block of attributes (525–533
 * and 535–543): a value, an account list, a row list, a refresh flag, a saldo with its cached
 * copy, a sign flag and a stored entry. Changing a row list raises the refresh flag, which makes
 * the saldo be fetched once through external functions and then served from the cache. The button
 * handler connects both fields to a row manager at once. buildRef must run after construction,
 * because it reads formRoot.attr and the subnodes built by the constructor.
 */
using cv = LandaRio.Delf.Base.Convert;
using tk = LandaRio.Delf.Base.Token;
using tb = LandaRio.Delf.Base;

/*----------------------------------------------------------
  class: Group__BNOTE420__sid1__Group7
----------------------------------------------------------*/

public
class            Group__BNOTE420__sid1__Group7   :   tb.Group
{

/*--- constructor Group__BNOTE420__sid1__Group7 ---*/
public			 Group__BNOTE420__sid1__Group7() {}

/*--- constructor Group__BNOTE420__sid1__Group7 ---*/
public               Group__BNOTE420__sid1__Group7(
                     tb.Form      formRoot,
                     tb.Section   parent,
                     string       name,
                     int          nodeNo )
	:	this (formRoot, parent, (string[]) null , nodeNo)
{
	// The single-name form chains to the array constructor with null names, so the subnodes are
	// created first and the name is assigned only here, as a one-element array.
	string[] n;
	string[] names = new string[1];
	names[0] = name;
	n  =  names;
	this.name = n;
}

/*--- constructor Group__BNOTE420__sid1__Group7 ---*/
public               Group__BNOTE420__sid1__Group7(
                     tb.Form      formRoot,
                     tb.Section   parent,
                     string[]     names,
                     int          nodeNo )
	:	base (formRoot, parent, names, nodeNo)
{
	// Subnodes are built in a fixed order with node numbers 524, 534 and 544; the attribute blocks
	// wired in buildRef start just after 524 and 534.
	subNode  =  new tb.Section[3];
	subNode[0]  =  new Field__CurrencyWithAccountRowList(
		                          formRoot, this   , Cache.c1.f42  , 524, 0);
	subNode[1]  =  new Field__CurrencyWithAccountRowList(
		                          formRoot, this   , Cache.c1.f40  , 534, 0);
	subNode[2]  =  new Field__StandardBitBtn(
		                          formRoot, this   , Cache.c1.f64  , 544);
}

/*--- function buildRef ---*/
public override void	 buildRef ()
{
	// Every rule below indexes the form's shared attribute table by absolute position, so
	// renumbering attributes on the form breaks these references.
	tb.Attr[] attr  =  formRoot.attr;
	tb.Section[] node  =  formRoot.node;
	// The hash is rebuilt on every call, while base.buildRef runs only on the first call; the
	// subnode calls and all wiring below also repeat each time and replace the handlers and
	// expressions set before.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled)
		base.buildRef();
	// Subnodes resolve their references before this group installs its Button handler. The handler
	// binds three locals from BKFieldConnectToRowManager(attr[529], attr[24] && !attr[26]); when
	// local 0 is true, local 2 goes to both sign flags (532, 542), local 1 to both row lists (529,
	// 539), and both values 525 and 535 are assigned 0, so one click updates both fields from the
	// same result.
	for (int i  =  0; i < subNode.Length; i++)
		subNode[i].buildRef();

	// EventHandler
	eventHandler  =  new tb.EventHandler[1] {
	new tb.EventHandler( "Button"   ,
	  (tb.Type[]) null  ,
	  0  ,
	  new tb.Expr[1] {
	new tb.ExprLocBind(
	  new tb.LocBind(
	       3  ,
	  new tb.ExprExtFun(
	         "BKFieldConnectToRowManager"   ,
	      Cache.c1.t169  ,
	    new tb.Expr[2] {
	new tb.VariableAttr(
	       attr[529])   ,
	new tb.ExprAndBool(
	  new tb.VariableAttr(
	         attr[24])   ,
	  new tb.ExprNot(
	     new tb.VariableAttr(
	           attr[26])))}  ,
	      Cache.c1.ta170))   ,
	new tb.ActionList(
	    new tb.Expr[1] {
	new tb.ExprIf(
	  new tb.VariableLocal(
	        0)   ,
	  new tb.ActionList(
	    new tb.Expr[6] {
	new tb.ActionAssign(
	       attr[532]      ,
	  new tb.VariableLocal(
	        2)   ,
	   false)  ,
	new tb.ActionAssign(
	       attr[529]      ,
	  new tb.VariableLocal(
	        1)   ,
	   false)  ,
	new tb.ActionAssign(
	       attr[525]      ,
	  tb.ValueInt.New( 0)  ,
	   true)  ,
	new tb.ActionAssign(
	       attr[542]      ,
	  new tb.VariableLocal(
	        2)   ,
	   false)  ,
	new tb.ActionAssign(
	       attr[539]      ,
	  new tb.VariableLocal(
	        1)   ,
	   false)  ,
	new tb.ActionAssign(
	       attr[535]      ,
	  tb.ValueInt.New( 0)  ,
	   true)  })  ,
	new tb.ActionList(
	    Cache.c1.ea18))}))})};

	// Assigns
	attr[525].setExpr(
	new tb.ExprIf(
	   new tb.VariableAttr(
	         attr[526])   ,
	    new tb.VariableAttr(
	          attr[533])   ,
	 new tb.ExprIf(
	  new tb.ExprOrBool(
	   tb.ValueInt.New( 0)   ,
	  new tb.ExprEmpty(
	     new tb.VariableAttr(
	           attr[528])))   ,
	       tb.ValueNothing.valueNothing   ,
	 new tb.ExprIf(
	      new tb.VariableAttr(
	            attr[532])   ,
	      new tb.ExprUminusDouble(
	         new tb.VariableAttr(
	               attr[530]))   ,
	    new tb.VariableAttr(
	          attr[530])))));
	// attr[525] is chosen in order: when attr[526] holds it shows the stored entry attr[533];
	// otherwise, when attr[528] is empty, it is Nothing; otherwise it is the saldo attr[530],
	// negated when attr[532] is set. Example: attr[532] = 1 and attr[530] = 150 give -150.
	attr[525].Decimals = 0;
	// Two actions run in order. If attr[525] is locked, the account list, row list, cached saldo
	// and sign flag are cleared. Then, when attr[526] holds or attr[528] is empty, the current
	// value is copied into attr[533], the entry the expression shows in that case; otherwise
	// attr[533] is set to Nothing.
	attr[525].setRestriction(new tb.Restriction(
	tb.ValueInt.New( 1),
	new tb.Expr[2] {
	new tb.ExprIf(
	    new tb.ExprIsLocked(
	      new tb.VariableAttr(
	            attr[525]))   ,
	    new tb.ActionList(
	      new tb.Expr[4] {
	new tb.ActionAssign(
	       attr[528]      ,
	    new tb.ExprList(
	        new tb.Expr[0]  )   ,
	   false)  ,
	new tb.ActionAssign(
	       attr[529]      ,
	    new tb.ExprList(
	        new tb.Expr[0]  )   ,
	   false)  ,
	new tb.ActionAssign(
	       attr[531]      ,
	  tb.ValueInt.New( 0)  ,
	   true)  ,
	new tb.ActionAssign(
	       attr[532]      ,
	  tb.ValueInt.New( 0)  ,
	   true)  })  ,
	    new tb.ActionList(
	      Cache.c1.ea18))  ,
	new tb.ExprIf(
	    new tb.ExprOrBool(
	      new tb.VariableAttr(
	            attr[526])   ,
	    new tb.ExprOrBool(
	       tb.ValueInt.New( 0)   ,
	      new tb.ExprEmpty(
	        new tb.VariableAttr(
	              attr[528]))))   ,
	    new tb.ActionList(
	      new tb.Expr[1] {
	new tb.ActionAssign(
	       attr[533]      ,
	      new tb.VariableAttr(
	            attr[525])   ,
	   false)  })  ,
	    new tb.ActionList(
	      new tb.Expr[1] {
	new tb.ActionAssign(
	       attr[533]      ,
	       tb.ValueNothing.valueNothing   ,
	   false)  }))}));
	// The second field registers the same observers except selection 1146 and attr[1273], so the
	// two values feed different targets.
	attr[525].setObserver(
	  attr[1408]   ,
	  attr[1144]   ,
	  attr[1142]   ,
	  attr[1140]   ,
	new tb.AttrRefWithSelection(
	   130     ,
	   1148    ,
	   2     ,
	   7  )  ,
	  attr[1138]   ,
	  attr[1271]  );

	// True exactly when attr[528] holds no entries; attr[525] uses it to choose between the stored
	// entry and the saldo.
	attr[526].setExpr(
	new tb.ExprNot(
	  new tb.ExprNotEmpty(
	    new tb.VariableAttr(
	          attr[528]))));
	// When attr[526] turns false, attr[525] is assigned 0.
	attr[526].setRestriction(new tb.Restriction(
	tb.ValueInt.New( 1),
	new tb.Expr[1] {
	new tb.ExprIf(
	 new tb.ExprNot(
	   new tb.VariableAttr(
	         attr[526]))   ,
	    new tb.ActionList(
	      new tb.Expr[1] {
	new tb.ActionAssign(
	       attr[525]      ,
	  tb.ValueInt.New( 0)  ,
	   true)  })  ,
	    new tb.ActionList(
	      Cache.c1.ea18))}));
	// Observers are the attributes whose rules read this one: attr[525] uses attr[526] in its
	// expression.
	attr[526].setObserver(
	  attr[525]  );

	// Refresh flag, 0 at start; attr[529]'s restriction sets it to 1 after each change of the row
	// list.
	attr[527].setExpr(
	0);
	// Runs only while attr[527] is true: it refetches the accounts for attr[529], and if none come
	// back although attr[529] has entries and attr[525] is not locked, it stores a one-entry list
	// holding Nothing, so the length of attr[528] is 1 rather than 0.
	attr[527].setRestriction(new tb.Restriction(
	new tb.VariableAttr(
	      attr[527]),
	new tb.Expr[2] {
	new tb.ActionAssign(
	       attr[528]      ,
	  new tb.ExprExtFun(
	         "GetAccountsOnRowManager"   ,
	      Cache.c1.t6  ,
	    new tb.Expr[2] {
	new tb.VariableAttr(
	       attr[529])   ,
	new tb.ExprAndBool(
	  new tb.VariableAttr(
	         attr[24])   ,
	  new tb.ExprNot(
	     new tb.VariableAttr(
	           attr[26])))}  ,
	      Cache.c1.ta170)   ,
	   false)  ,
	new tb.ExprIf(
	  new tb.ExprAndBool(
	    new tb.ExprAndBool(
	      new tb.ExprEqqInt(
	    new tb.ExprLength(
	      new tb.VariableAttr(
	            attr[528]))   ,
	    tb.ValueInt.valueInt0)   ,
	      new tb.ExprGtInt(
	    new tb.ExprLength(
	      new tb.VariableAttr(
	            attr[529]))   ,
	    tb.ValueInt.valueInt0))   ,
	    new tb.ExprEqqInt(
	      new tb.ExprIsLocked(
	        new tb.VariableAttr(
	              attr[525]))   ,
	   tb.ValueInt.New( 0))  )   ,
	    new tb.ActionList(
	      new tb.Expr[1] {
	new tb.ActionAssign(
	       attr[528]      ,
	    new tb.ExprList(
	        new tb.Expr[1] {
	     tb.ValueNothing.valueNothing}  )   ,
	   false)  })  ,
	    new tb.ActionList(
	      Cache.c1.ea18))}));
	// attr[530] reads the flag in its expression and condition.
	attr[527].setObserver(
	  attr[530]  );

	// Starts empty, so attr[526] starts true and attr[525] starts on the stored entry attr[533].
	attr[528].setExpr(
	new tb.ExprList(
	    new tb.Expr[0]  ));
	attr[528].setObserver(
	  attr[526]   ,
	  attr[525]  );

	// Starts as a one-element list holding Cache.c8.s3619.
	attr[529].setExpr(
	new tb.ExprList(
	    new tb.Expr[1] {
	     Cache.c8.s3619}  ));
	// On every change, accounts are first refetched if the flag is already set, then attr[527] is
	// set to 1; the fetch is guarded by the old flag, while the final assignment makes the next
	// read of attr[530] call GetSaldoFromAccountRowList again.
	attr[529].setRestriction(new tb.Restriction(
	tb.ValueInt.New( 1),
	new tb.Expr[2] {
	new tb.ExprIf(
	    new tb.VariableAttr(
	          attr[527])   ,
	    new tb.ActionList(
	      new tb.Expr[2] {
	new tb.ActionAssign(
	       attr[528]      ,
	  new tb.ExprExtFun(
	         "GetAccountsOnRowManager"   ,
	      Cache.c1.t6  ,
	    new tb.Expr[2] {
	new tb.VariableAttr(
	       attr[529])   ,
	new tb.ExprAndBool(
	  new tb.VariableAttr(
	         attr[24])   ,
	  new tb.ExprNot(
	     new tb.VariableAttr(
	           attr[26])))}  ,
	      Cache.c1.ta170)   ,
	   false)  ,
	new tb.ExprIf(
	  new tb.ExprAndBool(
	    new tb.ExprAndBool(
	      new tb.ExprEqqInt(
	    new tb.ExprLength(
	      new tb.VariableAttr(
	            attr[528]))   ,
	    tb.ValueInt.valueInt0)   ,
	      new tb.ExprGtInt(
	    new tb.ExprLength(
	      new tb.VariableAttr(
	            attr[529]))   ,
	    tb.ValueInt.valueInt0))   ,
	    new tb.ExprEqqInt(
	      new tb.ExprIsLocked(
	        new tb.VariableAttr(
	              attr[525]))   ,
	   tb.ValueInt.New( 0))  )   ,
	    new tb.ActionList(
	      new tb.Expr[1] {
	new tb.ActionAssign(
	       attr[528]      ,
	    new tb.ExprList(
	        new tb.Expr[1] {
	     tb.ValueNothing.valueNothing}  )   ,
	   false)  })  ,
	    new tb.ActionList(
	      Cache.c1.ea18))})  ,
	    new tb.ActionList(
	      Cache.c1.ea18))   ,
	    new tb.ActionAssign(
	       attr[527]      ,
	  tb.ValueInt.New( 1)  ,
	   false)  }));
	attr[529].setObserver(
	  attr[530]  );

	// While attr[527] and the indexed attribute (2, 40, 7, 1) both hold, the saldo is computed by
	// GetSaldoFromAccountRowList on attr[529] with 0 and the attr[24] && !attr[26] flag; otherwise
	// the cached attr[531] is returned.
	attr[530].setExpr(
	new tb.ExprIf(
	   new tb.ExprAndBool(
	    new tb.VariableAttr(
	          attr[527])   ,
	    new tb.VariableAttr(
	      new tb.AttrRefWithIndex(
	   2     ,
	   40     ,
	   7     ,
	   tb.ValueInt.valueInt1)))  ,
	    new tb.ExprExtFun(
	      "GetSaldoFromAccountRowList"   ,
	    tb.Type.typeCurrency  ,
	      new tb.Expr[3] {
	    new tb.VariableAttr(
	          attr[529])   ,
	       tb.ValueInt.valueInt0  ,
	    new tb.ExprAndBool(
	      new tb.VariableAttr(
	            attr[24])   ,
	      new tb.ExprNot(
	        new tb.VariableAttr(
	              attr[26])))}  ,
	      Cache.c1.ta185)   ,
	    new tb.VariableAttr(
	          attr[531])  ));

	// Under the same condition the restriction clears attr[527] and copies the fresh saldo into
	// attr[531], so later reads take the cached branch. Example: row list changes, attr[527] = 1,
	// saldo 200 is computed, then attr[531] = 200 and attr[527] = 0, and reads return 200 without
	// another call until the row list changes.
	attr[530].setRestriction(new tb.Restriction(
	   new tb.ExprAndBool(
	    new tb.VariableAttr(
	          attr[527])   ,
	    new tb.VariableAttr(
	      new tb.AttrRefWithIndex(
	   2     ,
	   40     ,
	   7     ,
	   tb.ValueInt.valueInt1)))  ,
	new tb.Expr[2] {
	new tb.ActionAssign(
	       attr[527]      ,
	  tb.ValueInt.New( 0)  ,
	   false)  ,
	new tb.ActionAssign(
	       attr[531]      ,
	  new tb.VariableAttr(
	        attr[530])   ,
	   false)  }  ));
	attr[530].setObserver(
	  attr[525]  );

	// Cached saldo, Nothing until the first computation.
	attr[531].setExpr(
	 tb.ValueNothing.valueNothing);
	attr[531].setObserver(
	  attr[530]  );

	// Sign flag, 0 at start; set by the Button handler from local 2 and reset to 0 when attr[525]
	// is locked.
	attr[532].setExpr(
	0);
	attr[532].setObserver(
	  attr[525]  );

	// Stored entry that attr[525] shows while attr[526] holds.
	attr[533].setExpr(
	tb.ValueNothing.valueNothing);
	attr[533].setObserver(
	  attr[525]  );

	// Same rules as attr[525] for the second currency field, over attributes 536 to 543.
	attr[535].setExpr(
	new tb.ExprIf(
	   new tb.VariableAttr(
	         attr[536])   ,
	    new tb.VariableAttr(
	          attr[543])   ,
	 new tb.ExprIf(
	  new tb.ExprOrBool(
	   tb.ValueInt.New( 0)   ,
	  new tb.ExprEmpty(
	     new tb.VariableAttr(
	           attr[538])))   ,
	       tb.ValueNothing.valueNothing   ,
	 new tb.ExprIf(
	      new tb.VariableAttr(
	            attr[542])   ,
	      new tb.ExprUminusDouble(
	         new tb.VariableAttr(
	               attr[540]))   ,
	    new tb.VariableAttr(
	          attr[540])))));
	attr[535].Decimals = 0;
	// Mirrors attr[525]'s restriction: a lock clears 538, 539, 541 and 542, and the entry is kept
	// in attr[543] only while attr[536] holds or attr[538] is empty.
	attr[535].setRestriction(new tb.Restriction(
	tb.ValueInt.New( 1),
	new tb.Expr[2] {
	new tb.ExprIf(
	    new tb.ExprIsLocked(
	      new tb.VariableAttr(
	            attr[535]))   ,
	    new tb.ActionList(
	      new tb.Expr[4] {
	new tb.ActionAssign(
	       attr[538]      ,
	    new tb.ExprList(
	        new tb.Expr[0]  )   ,
	   false)  ,
	new tb.ActionAssign(
	       attr[539]      ,
	    new tb.ExprList(
	        new tb.Expr[0]  )   ,
	   false)  ,
	new tb.ActionAssign(
	       attr[541]      ,
	  tb.ValueInt.New( 0)  ,
	   true)  ,
	new tb.ActionAssign(
	       attr[542]      ,
	  tb.ValueInt.New( 0)  ,
	   true)  })  ,
	    new tb.ActionList(
	      Cache.c1.ea18))  ,
	new tb.ExprIf(
	    new tb.ExprOrBool(
	      new tb.VariableAttr(
	            attr[536])   ,
	    new tb.ExprOrBool(
	       tb.ValueInt.New( 0)   ,
	      new tb.ExprEmpty(
	        new tb.VariableAttr(
	              attr[538]))))   ,
	    new tb.ActionList(
	      new tb.Expr[1] {
	new tb.ActionAssign(
	       attr[543]      ,
	      new tb.VariableAttr(
	            attr[535])   ,
	   false)  })  ,
	    new tb.ActionList(
	      new tb.Expr[1] {
	new tb.ActionAssign(
	       attr[543]      ,
	       tb.ValueNothing.valueNothing   ,
	   false)  }))}));
	// Same observers as attr[525] apart from selection 1146 and attr[1273].
	attr[535].setObserver(
	  attr[1408]   ,
	  attr[1144]   ,
	  attr[1142]   ,
	  attr[1140]   ,
	new tb.AttrRefWithSelection(
	   130     ,
	   1146    ,
	   2     ,
	   7  )  ,
	  attr[1138]   ,
	  attr[1273]  );

	// True exactly when attr[538] is empty.
	attr[536].setExpr(
	new tb.ExprNot(
	  new tb.ExprNotEmpty(
	    new tb.VariableAttr(
	          attr[538]))));
	// When accounts appear, attr[535] is assigned 0, as for the first field.
	attr[536].setRestriction(new tb.Restriction(
	tb.ValueInt.New( 1),
	new tb.Expr[1] {
	new tb.ExprIf(
	 new tb.ExprNot(
	   new tb.VariableAttr(
	         attr[536]))   ,
	    new tb.ActionList(
	      new tb.Expr[1] {
	new tb.ActionAssign(
	       attr[535]      ,
	  tb.ValueInt.New( 0)  ,
	   true)  })  ,
	    new tb.ActionList(
	      Cache.c1.ea18))}));
	attr[536].setObserver(
	  attr[535]  );

	// Refresh flag of the second field, raised by attr[539]'s restriction.
	attr[537].setExpr(
	0);
	// Refetches accounts for attr[539] while the flag is set, storing a one-entry Nothing list
	// under the same length and lock test as attr[527].
	attr[537].setRestriction(new tb.Restriction(
	new tb.VariableAttr(
	      attr[537]),
	new tb.Expr[2] {
	new tb.ActionAssign(
	       attr[538]      ,
	  new tb.ExprExtFun(
	         "GetAccountsOnRowManager"   ,
	      Cache.c1.t6  ,
	    new tb.Expr[2] {
	new tb.VariableAttr(
	       attr[539])   ,
	new tb.ExprAndBool(
	  new tb.VariableAttr(
	         attr[24])   ,
	  new tb.ExprNot(
	     new tb.VariableAttr(
	           attr[26])))}  ,
	      Cache.c1.ta170)   ,
	   false)  ,
	new tb.ExprIf(
	  new tb.ExprAndBool(
	    new tb.ExprAndBool(
	      new tb.ExprEqqInt(
	    new tb.ExprLength(
	      new tb.VariableAttr(
	            attr[538]))   ,
	    tb.ValueInt.valueInt0)   ,
	      new tb.ExprGtInt(
	    new tb.ExprLength(
	      new tb.VariableAttr(
	            attr[539]))   ,
	    tb.ValueInt.valueInt0))   ,
	    new tb.ExprEqqInt(
	      new tb.ExprIsLocked(
	        new tb.VariableAttr(
	              attr[535]))   ,
	   tb.ValueInt.New( 0))  )   ,
	    new tb.ActionList(
	      new tb.Expr[1] {
	new tb.ActionAssign(
	       attr[538]      ,
	    new tb.ExprList(
	        new tb.Expr[1] {
	     tb.ValueNothing.valueNothing}  )   ,
	   false)  })  ,
	    new tb.ActionList(
	      Cache.c1.ea18))}));
	attr[537].setObserver(
	  attr[540]  );

	// Starts empty, so attr[536] starts true.
	attr[538].setExpr(
	new tb.ExprList(
	    new tb.Expr[0]  ));
	attr[538].setObserver(
	  attr[536]   ,
	  attr[535]  );

	// Same starting row list as attr[529].
	attr[539].setExpr(
	new tb.ExprList(
	    new tb.Expr[1] {
	     Cache.c8.s3619}  ));
	// Refetch first, then raise attr[537]; the same order as attr[529].
	attr[539].setRestriction(new tb.Restriction(
	tb.ValueInt.New( 1),
	new tb.Expr[2] {
	new tb.ExprIf(
	    new tb.VariableAttr(
	          attr[537])   ,
	    new tb.ActionList(
	      new tb.Expr[2] {
	new tb.ActionAssign(
	       attr[538]      ,
	  new tb.ExprExtFun(
	         "GetAccountsOnRowManager"   ,
	      Cache.c1.t6  ,
	    new tb.Expr[2] {
	new tb.VariableAttr(
	       attr[539])   ,
	new tb.ExprAndBool(
	  new tb.VariableAttr(
	         attr[24])   ,
	  new tb.ExprNot(
	     new tb.VariableAttr(
	           attr[26])))}  ,
	      Cache.c1.ta170)   ,
	   false)  ,
	new tb.ExprIf(
	  new tb.ExprAndBool(
	    new tb.ExprAndBool(
	      new tb.ExprEqqInt(
	    new tb.ExprLength(
	      new tb.VariableAttr(
	            attr[538]))   ,
	    tb.ValueInt.valueInt0)   ,
	      new tb.ExprGtInt(
	    new tb.ExprLength(
	      new tb.VariableAttr(
	            attr[539]))   ,
	    tb.ValueInt.valueInt0))   ,
	    new tb.ExprEqqInt(
	      new tb.ExprIsLocked(
	        new tb.VariableAttr(
	              attr[535]))   ,
	   tb.ValueInt.New( 0))  )   ,
	    new tb.ActionList(
	      new tb.Expr[1] {
	new tb.ActionAssign(
	       attr[538]      ,
	    new tb.ExprList(
	        new tb.Expr[1] {
	     tb.ValueNothing.valueNothing}  )   ,
	   false)  })  ,
	    new tb.ActionList(
	      Cache.c1.ea18))})  ,
	    new tb.ActionList(
	      Cache.c1.ea18))   ,
	    new tb.ActionAssign(
	       attr[537]      ,
	  tb.ValueInt.New( 1)  ,
	   false)  }));
	attr[539].setObserver(
	  attr[540]  );

	// Differs from attr[530] only in the second argument of GetSaldoFromAccountRowList: -1 instead
	// of 0.
	attr[540].setExpr(
	new tb.ExprIf(
	   new tb.ExprAndBool(
	    new tb.VariableAttr(
	          attr[537])   ,
	    new tb.VariableAttr(
	      new tb.AttrRefWithIndex(
	   2     ,
	   40     ,
	   7     ,
	   tb.ValueInt.valueInt1)))  ,
	    new tb.ExprExtFun(
	      "GetSaldoFromAccountRowList"   ,
	    tb.Type.typeCurrency  ,
	      new tb.Expr[3] {
	    new tb.VariableAttr(
	          attr[539])   ,
	    new tb.ExprUminusInt(
	       tb.ValueInt.valueInt1)   ,
	    new tb.ExprAndBool(
	      new tb.VariableAttr(
	            attr[24])   ,
	      new tb.ExprNot(
	        new tb.VariableAttr(
	              attr[26])))}  ,
	      Cache.c1.ta185)   ,
	    new tb.VariableAttr(
	          attr[541])  ));

	// Same caching as attr[530]: clears attr[537] and stores the saldo in attr[541].
	attr[540].setRestriction(new tb.Restriction(
	   new tb.ExprAndBool(
	    new tb.VariableAttr(
	          attr[537])   ,
	    new tb.VariableAttr(
	      new tb.AttrRefWithIndex(
	   2     ,
	   40     ,
	   7     ,
	   tb.ValueInt.valueInt1)))  ,
	new tb.Expr[2] {
	new tb.ActionAssign(
	       attr[537]      ,
	  tb.ValueInt.New( 0)  ,
	   false)  ,
	new tb.ActionAssign(
	       attr[541]      ,
	  new tb.VariableAttr(
	        attr[540])   ,
	   false)  }  ));
	attr[540].setObserver(
	  attr[535]  );

	// Cached saldo of the second field, Nothing until first computed.
	attr[541].setExpr(
	 tb.ValueNothing.valueNothing);
	attr[541].setObserver(
	  attr[540]  );

	// Sign flag of the second field, set by the Button handler from local 2.
	attr[542].setExpr(
	0);
	attr[542].setObserver(
	  attr[535]  );

	// Stored entry that attr[535] shows while attr[536] holds.
	attr[543].setExpr(
	tb.ValueNothing.valueNothing);
	attr[543].setObserver(
	  attr[535]  );

	// attr[545] starts as Nothing and gets no further rule here.
	attr[545].setExpr(
	tb.ValueNothing.valueNothing);
}

} /*--- class Group__BNOTE420__sid1__Group7 ---*/
