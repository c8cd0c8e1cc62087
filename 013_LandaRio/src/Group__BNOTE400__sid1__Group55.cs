/*
 * Wires two parallel currency fields and a button into one group, each field's value being derived
 * from an account row list through a small web of attributes. The constructors create the child
 * nodes, and buildRef must run afterwards to attach expressions, restrictions and observers to the
 * form-wide attribute array. Attributes 433 to 441 serve the first field (node 432) and 443 to 451
 * serve the second (node 442), with the same roles at the same offsets. The button handler fills
 * both row lists and sign flags in one step, and observer links then push changes through the
 * saldo, display and cached attributes.
 */
using System;
public class Group__BNOTE400__sid1__Group55: LandaRio.Delf.Base.Group
{
  /// <summary>
  /// Noop constructor used by subclass.
  /// </summary>
  public Group__BNOTE400__sid1__Group55(): base() { }
  /// <summary>
  /// General constructor with single name.
  /// </summary>
  /// <param name="Section">Form that contains this node.</param>
  /// <param name="Section">The parent node.</param>
  /// <param name="String">Declared name of the node.</param>
  /// <param name="int">The unique node identifier.</param>
  public Group__BNOTE400__sid1__Group55(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor receives null names, so the single name is wrapped into a
    // one-element array only after the base setup has run.
    this.name = new String[] { name };
  }
  /// <summary>
  /// Regular constructor with multiple names.
  /// </summary>
  /// <param name="Section">Form that contains this node.</param>
  /// <param name="Section">The parent node.</param>
  /// <param name="String">Declared names of the node.</param>
  /// <param name="int">The unique node identifier.</param>
  public Group__BNOTE400__sid1__Group55(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Children are built in a fixed order, and buildRef later walks this array by index, so adding
    // or reordering entries changes which child is initialised when.
    subNode = new LandaRio.Delf.Base.Section[3];
    // First currency field with node number 432; its value attributes are the 433 to 441 block
    // configured in buildRef.
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f379, 432, 0);
    // Second currency field with node number 442, backed by the 443 to 451 block; its only visible
    // difference is the second argument passed to its saldo call.
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f381, 442, 0);
    // The button with node number 452, whose click is handled by the "Button" event handler built
    // in buildRef.
    subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f382, 452);
  }// __BNOTE400__sid1__Group55
  /// <summary>
  ///  Initialize the attribute and node reference cache of this object.  
  /// </summary>
  public override void buildRef()
  {
    // Both arrays are shared across the whole form and indexed by global attribute and node
    // numbers, so the hard-coded indices below refer to form-wide slots, not positions within this
    // group.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The sub-node hash is rebuilt before the children's buildRef calls, so lookups made during
    // child setup can see this group's children.
    initSubNodeHash();
    // The flag makes the base-class setup run only once, even though this method can be called
    // again and reassigns every handler and expression below on each call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Each child builds its own references after this group's base setup and before this group
    // attaches expressions to the shared attributes.
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // On "Button", BKFieldConnectToRowManager is called once with the first field's row list (437)
    // and the condition 24 AND NOT 26, and three locals are bound from its result: local 0 gates
    // the update, local 1 is a row list and local 2 a sign flag. When local 0 is set, both fields
    // receive the same list (437 and 447) and the same flag (440 and 450), and their values 433
    // and 443 are set to 0. Otherwise the shared list ea18 runs.
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
      new LandaRio.Delf.Base.EventHandler(
        "Button", null, 0,
        new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprLocBind(
          new LandaRio.Delf.Base.LocBind(
            3, new LandaRio.Delf.Base.ExprExtFun(
              "BKFieldConnectToRowManager", Cache.c1.t169,
              new LandaRio.Delf.Base.Expr[]
                {new LandaRio.Delf.Base.VariableAttr(attr[437]),
                 new LandaRio.Delf.Base.ExprAndBool(
                   new LandaRio.Delf.Base.VariableAttr(attr[24]),
                   new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))},
              Cache.c1.ta170)),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {new LandaRio.Delf.Base.ExprIf(
               new LandaRio.Delf.Base.VariableLocal(0),
               new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                 {new LandaRio.Delf.Base.ActionAssign(attr[440], new LandaRio.Delf.Base.VariableLocal(2)),
                  new LandaRio.Delf.Base.ActionAssign(attr[437], new LandaRio.Delf.Base.VariableLocal(1)),
                  new LandaRio.Delf.Base.ActionAssign(attr[433], LandaRio.Delf.Base.ValueInt.New(0), true),
                  new LandaRio.Delf.Base.ActionAssign(attr[450], new LandaRio.Delf.Base.VariableLocal(2)),
                  new LandaRio.Delf.Base.ActionAssign(attr[447], new LandaRio.Delf.Base.VariableLocal(1)),
                  new LandaRio.Delf.Base.ActionAssign(attr[443], LandaRio.Delf.Base.ValueInt.New(0), true)}),
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}),
    };
    // The first field's value is chosen as follows: if 434 is set (row list 436 empty), the stored
    // value 441 is used; else if 436 is empty, nothing; else the saldo 438, negated when sign flag
    // 440 is set. Example: with 436 non-empty, 438 = 250 and 440 = 1, the value is -250; with 440
    // = 0 it is 250.
    attr[433].setExpr(
      new LandaRio.Delf.Base.ExprIf(
	new LandaRio.Delf.Base.VariableAttr(attr[434]),
	new LandaRio.Delf.Base.VariableAttr(attr[441]),
	new LandaRio.Delf.Base.ExprIf(
	  new LandaRio.Delf.Base.ExprOrBool(
	    LandaRio.Delf.Base.ValueInt.New(0),
	    new LandaRio.Delf.Base.ExprEmpty(
	      new LandaRio.Delf.Base.VariableAttr(attr[436]))),
	  LandaRio.Delf.Base.ValueNothing.valueNothing,
	  new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.VariableAttr(attr[440]),
	    new LandaRio.Delf.Base.ExprUminusDouble(
	      new LandaRio.Delf.Base.VariableAttr(attr[438])),
	    new LandaRio.Delf.Base.VariableAttr(attr[438]))))); 
    // The field is given zero decimals, so its currency amounts carry no fractional digits.
    attr[433].Decimals = 0;
    // Under a restriction with the constant condition 1, two steps run. If the field is locked,
    // its lists 436 and 437 are emptied and 439 and 440 are set to 0. Then its current value is
    // copied into 441 when 434 is set or 436 is empty, and otherwise 441 is cleared. Because 441
    // feeds the first branch of the expression above, a value entered while there are no accounts
    // is kept.
    attr[433].setRestriction(
      new LandaRio.Delf.Base.Restriction(
	LandaRio.Delf.Base.ValueInt.New(1),
	new LandaRio.Delf.Base.Expr[]{	  new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[433])),
	    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
		new LandaRio.Delf.Base.ActionAssign(attr[436], new LandaRio.Delf.Base.ExprList()),
		new LandaRio.Delf.Base.ActionAssign(attr[437], new LandaRio.Delf.Base.ExprList()),
		new LandaRio.Delf.Base.ActionAssign(attr[439], LandaRio.Delf.Base.ValueInt.New(0), true),
		new LandaRio.Delf.Base.ActionAssign(attr[440], LandaRio.Delf.Base.ValueInt.New(0), true),
	      }),
	    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
	  new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.ExprOrBool(
	      new LandaRio.Delf.Base.VariableAttr(attr[434]),
	      new LandaRio.Delf.Base.ExprOrBool(
		LandaRio.Delf.Base.ValueInt.New(0),
		new LandaRio.Delf.Base.ExprEmpty(
		  new LandaRio.Delf.Base.VariableAttr(attr[436])))),
	    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
	      new LandaRio.Delf.Base.ActionAssign(attr[441],
		new LandaRio.Delf.Base.VariableAttr(attr[433]))}),
	    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
	      new LandaRio.Delf.Base.ActionAssign(attr[441],
		LandaRio.Delf.Base.ValueNothing.valueNothing)}))
	})
      );
    // Every attribute listed here is notified when the field value changes, including a selection
    // reference into node 126 and attribute 821. The second field registers the same list except
    // for 909 and 823.
    attr[433].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{
	attr[907], attr[905], attr[903], new LandaRio.Delf.Base.AttrRefWithSelection(126, 911, 2, 7),
	attr[901], attr[821], attr[1377],
      });
    // 434 is true exactly when the account list 436 is empty; the double negation of "not empty"
    // amounts to an emptiness test.
    attr[434].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(attr[436]))));
    // Whenever 434 is false, which means accounts exist, the field value 433 is set to 0, so a
    // value that 441 captured earlier is overridden once accounts appear.
    attr[434].setRestriction(
      new LandaRio.Delf.Base.Restriction(
	LandaRio.Delf.Base.ValueInt.New(1),
	new LandaRio.Delf.Base.Expr[]{	  new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.ExprNot(
	      new LandaRio.Delf.Base.VariableAttr(attr[434])),
	    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
	      new LandaRio.Delf.Base.ActionAssign(attr[433],
		LandaRio.Delf.Base.ValueInt.New(0), true)}),
	    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})); 
    // A change in 434 makes 433 re-evaluate, since 434 selects the first branch of 433's
    // expression.
    attr[434].setObserver(attr[433]);
    // 435 starts at 0 and acts as a one-shot refresh flag: the 437 restriction raises it, and the
    // 438 restriction lowers it again after the saldo has been read.
    attr[435].setExpr(0); 
    // This restriction is guarded by 435 itself rather than the constant 1. When it runs, the
    // accounts on the row manager for list 437 are loaded into 436. If that gives no accounts
    // while 437 has rows and 433 is not locked, 436 becomes a one-element list holding nothing, so
    // it counts as non-empty and 434 stays false.
    attr[435].setRestriction(
      new LandaRio.Delf.Base.Restriction(
	new LandaRio.Delf.Base.VariableAttr(attr[435]),
	new LandaRio.Delf.Base.Expr[]{
	  new LandaRio.Delf.Base.ActionAssign(attr[436], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[437]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), 
	  new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.ExprAndBool(
	      new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprEqqInt(
		  new LandaRio.Delf.Base.ExprLength(
		    new LandaRio.Delf.Base.VariableAttr(attr[436])),
		  LandaRio.Delf.Base.ValueInt.valueInt0),
		new LandaRio.Delf.Base.ExprGtInt(
		  new LandaRio.Delf.Base.ExprLength(
		    new LandaRio.Delf.Base.VariableAttr(attr[437])),
		  LandaRio.Delf.Base.ValueInt.valueInt0)),
	      new LandaRio.Delf.Base.ExprEqqInt(
		new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[433])),
		LandaRio.Delf.Base.ValueInt.New(0))),
	    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
	      new LandaRio.Delf.Base.ActionAssign(attr[436],
		new LandaRio.Delf.Base.ExprList(
	          new LandaRio.Delf.Base.Expr[]{
		  LandaRio.Delf.Base.ValueNothing.valueNothing}))}),
	    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    // A change in the refresh flag triggers a saldo re-evaluation in 438.
    attr[435].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{attr[438]});
    // 436 starts as an empty list, which makes 434 true and routes 433 to its stored-value branch
    // until accounts are loaded.
    attr[436].setExpr(new LandaRio.Delf.Base.ExprList());
    // Both the emptiness flag 434 and the field value 433 depend on 436, so both are told when it
    // changes.
    attr[436].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{attr[434], attr[433]});
    // The row list starts from a predefined cached list constant, the same one the second field
    // uses for 447.
    attr[437].setExpr(
      new LandaRio.Delf.Base.ExprList(Cache.c7.s3409));
    // When the row list changes, the account fetch and placeholder logic of the 435 restriction
    // runs, but only if 435 is already set. Afterwards 435 is set to 1 in every case, which
    // unlocks a fresh saldo computation in 438.
    attr[437].setRestriction(
      new LandaRio.Delf.Base.Restriction(
	LandaRio.Delf.Base.ValueInt.New(1),
	new LandaRio.Delf.Base.Expr[]{
	  new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.VariableAttr(attr[435]),
	    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
	      new LandaRio.Delf.Base.ActionAssign(attr[436], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[437]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), 
	      new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprEqqInt(
		      new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[436])),
		      LandaRio.Delf.Base.ValueInt.valueInt0),
		    new LandaRio.Delf.Base.ExprGtInt(
		      new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[437])),
		      LandaRio.Delf.Base.ValueInt.valueInt0)),
                  new LandaRio.Delf.Base.ExprEqqInt(
		    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[433])),
		    LandaRio.Delf.Base.ValueInt.New(0))),
		new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
		  new LandaRio.Delf.Base.ActionAssign(attr[436],
		    new LandaRio.Delf.Base.ExprList(
	              new LandaRio.Delf.Base.Expr[]{
		      LandaRio.Delf.Base.ValueNothing.valueNothing}))}),
		new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),
	    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
	  new LandaRio.Delf.Base.ActionAssign(attr[435], LandaRio.Delf.Base.ValueInt.New(1))}));
    // Changing the row list makes 438 re-evaluate, and with 435 now set to 1 it recomputes the
    // saldo.
    attr[437].setObserver(attr[438]);
    // The saldo is fetched from GetSaldoFromAccountRowList only while the refresh flag 435 and the
    // indexed attribute (2, 40, 7, 1) are both true. In every other case the cached 439 is
    // returned, so the external call runs only right after a row list change.
    attr[438].setExpr(
      new LandaRio.Delf.Base.ExprIf(
	new LandaRio.Delf.Base.ExprAndBool(
	  new LandaRio.Delf.Base.VariableAttr(attr[435]),
	  new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
	new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency,
	  new LandaRio.Delf.Base.Expr[]{
	    new LandaRio.Delf.Base.VariableAttr(attr[437]),
	    LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(
	    new LandaRio.Delf.Base.VariableAttr(attr[24]),
	    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))},
	  Cache.c1.ta185),
	new LandaRio.Delf.Base.VariableAttr(attr[439])
      )); 
    // Under the same condition, the flag 435 is reset to 0 and the freshly computed saldo is
    // stored in 439. The next evaluation of 438 therefore returns the cache until the row list
    // changes again.
    attr[438].setRestriction(
      new LandaRio.Delf.Base.Restriction(
	new LandaRio.Delf.Base.ExprAndBool(
	  new LandaRio.Delf.Base.VariableAttr(attr[435]),
	  new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
	new LandaRio.Delf.Base.Expr[]{
	  new LandaRio.Delf.Base.ActionAssign(attr[435],
	    LandaRio.Delf.Base.ValueInt.New(0)),
	  new LandaRio.Delf.Base.ActionAssign(attr[439],
	    new LandaRio.Delf.Base.VariableAttr(attr[438]))})); 
    // A new saldo makes the field value 433 re-evaluate, because 433 shows 438 or its negation.
    attr[438].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{attr[433]});
    // The saldo cache starts empty; until a first fetch succeeds, 438 and therefore 433 carry
    // nothing.
    attr[439].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    attr[439].setObserver(attr[438]);
    // The sign flag defaults to 0 (no negation) and is set only by the button handler or cleared
    // by the lock branch of 433's restriction.
    attr[440].setExpr(0);
    attr[440].setObserver(attr[433]);
    // The stored manual value starts empty and is written only by 433's restriction.
    attr[441].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[441].setObserver(attr[433]);
    // Same selection as 433, applied to the second block: stored value 451 when 444 is set,
    // nothing when 446 is empty, else saldo 448, negated when 450 is set.
    attr[443].setExpr(
      new LandaRio.Delf.Base.ExprIf(
	new LandaRio.Delf.Base.VariableAttr(attr[444]),
	new LandaRio.Delf.Base.VariableAttr(attr[451]),
	new LandaRio.Delf.Base.ExprIf(
	  new LandaRio.Delf.Base.ExprOrBool(
	    LandaRio.Delf.Base.ValueInt.New(0),
	    new LandaRio.Delf.Base.ExprEmpty(
	      new LandaRio.Delf.Base.VariableAttr(attr[446]))),
	  LandaRio.Delf.Base.ValueNothing.valueNothing,
	  new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.VariableAttr(attr[450]),
	    new LandaRio.Delf.Base.ExprUminusDouble(
	      new LandaRio.Delf.Base.VariableAttr(attr[448])),
	    new LandaRio.Delf.Base.VariableAttr(attr[448]))))); 
    attr[443].Decimals = 0;
    // Mirrors 433's restriction: if locked, 446 and 447 are emptied and 449 and 450 zeroed, and
    // then 443 is copied into or cleared from 451.
    attr[443].setRestriction(
      new LandaRio.Delf.Base.Restriction(
	LandaRio.Delf.Base.ValueInt.New(1),
	new LandaRio.Delf.Base.Expr[]{	  new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[443])),
	    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
		new LandaRio.Delf.Base.ActionAssign(attr[446], new LandaRio.Delf.Base.ExprList()),
		new LandaRio.Delf.Base.ActionAssign(attr[447], new LandaRio.Delf.Base.ExprList()),
		new LandaRio.Delf.Base.ActionAssign(attr[449], LandaRio.Delf.Base.ValueInt.New(0), true),
		new LandaRio.Delf.Base.ActionAssign(attr[450], LandaRio.Delf.Base.ValueInt.New(0), true),
	      }),
	    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
	  new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.ExprOrBool(
	      new LandaRio.Delf.Base.VariableAttr(attr[444]),
	      new LandaRio.Delf.Base.ExprOrBool(
		LandaRio.Delf.Base.ValueInt.New(0),
		new LandaRio.Delf.Base.ExprEmpty(
		  new LandaRio.Delf.Base.VariableAttr(attr[446])))),
	    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
	      new LandaRio.Delf.Base.ActionAssign(attr[451],
		new LandaRio.Delf.Base.VariableAttr(attr[443]))}),
	    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
	      new LandaRio.Delf.Base.ActionAssign(attr[451],
		LandaRio.Delf.Base.ValueNothing.valueNothing)}))
	})
      );
    // Same dependents as the first field, except that the selection reference uses 909 and the
    // list uses 823 in place of 911 and 821.
    attr[443].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{
	attr[907], attr[905], attr[903], new LandaRio.Delf.Base.AttrRefWithSelection(126, 909, 2, 7),
	attr[901], attr[823], attr[1377],
      });
    // True exactly when the second field's account list 446 is empty.
    attr[444].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(attr[446]))));
    attr[444].setRestriction(
      new LandaRio.Delf.Base.Restriction(
	LandaRio.Delf.Base.ValueInt.New(1),
	new LandaRio.Delf.Base.Expr[]{	  new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.ExprNot(
	      new LandaRio.Delf.Base.VariableAttr(attr[444])),
	    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
	      new LandaRio.Delf.Base.ActionAssign(attr[443],
		LandaRio.Delf.Base.ValueInt.New(0), true)}),
	    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})); 
    attr[444].setObserver(attr[443]);
    // Refresh flag for the second field, with the same raise-then-reset cycle as 435.
    attr[445].setExpr(0); 
    // Loads accounts for row list 447 into 446, and inserts a single nothing placeholder when none
    // are found while 447 has rows and 443 is not locked.
    attr[445].setRestriction(
      new LandaRio.Delf.Base.Restriction(
	new LandaRio.Delf.Base.VariableAttr(attr[445]),
	new LandaRio.Delf.Base.Expr[]{
	  new LandaRio.Delf.Base.ActionAssign(attr[446], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[447]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), 
	  new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.ExprAndBool(
	      new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprEqqInt(
		  new LandaRio.Delf.Base.ExprLength(
		    new LandaRio.Delf.Base.VariableAttr(attr[446])),
		  LandaRio.Delf.Base.ValueInt.valueInt0),
		new LandaRio.Delf.Base.ExprGtInt(
		  new LandaRio.Delf.Base.ExprLength(
		    new LandaRio.Delf.Base.VariableAttr(attr[447])),
		  LandaRio.Delf.Base.ValueInt.valueInt0)),
	      new LandaRio.Delf.Base.ExprEqqInt(
		new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[443])),
		LandaRio.Delf.Base.ValueInt.New(0))),
	    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
	      new LandaRio.Delf.Base.ActionAssign(attr[446],
		new LandaRio.Delf.Base.ExprList(
	          new LandaRio.Delf.Base.Expr[]{
		  LandaRio.Delf.Base.ValueNothing.valueNothing}))}),
	    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[445].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{attr[448]});
    attr[446].setExpr(new LandaRio.Delf.Base.ExprList());
    attr[446].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{attr[444], attr[443]});
    // Same initial cached list as 437, so both fields start from identical rows.
    attr[447].setExpr(
      new LandaRio.Delf.Base.ExprList(Cache.c7.s3409));
    attr[447].setRestriction(
      new LandaRio.Delf.Base.Restriction(
	LandaRio.Delf.Base.ValueInt.New(1),
	new LandaRio.Delf.Base.Expr[]{
	  new LandaRio.Delf.Base.ExprIf(
	    new LandaRio.Delf.Base.VariableAttr(attr[445]),
	    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
	      new LandaRio.Delf.Base.ActionAssign(attr[446], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[447]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), 
	      new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
		  new LandaRio.Delf.Base.ExprAndBool(
		    new LandaRio.Delf.Base.ExprEqqInt(
		      new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[446])),
		      LandaRio.Delf.Base.ValueInt.valueInt0),
		    new LandaRio.Delf.Base.ExprGtInt(
		      new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[447])),
		      LandaRio.Delf.Base.ValueInt.valueInt0)),
                  new LandaRio.Delf.Base.ExprEqqInt(
		    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[443])),
		    LandaRio.Delf.Base.ValueInt.New(0))),
		new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
		  new LandaRio.Delf.Base.ActionAssign(attr[446],
		    new LandaRio.Delf.Base.ExprList(
	              new LandaRio.Delf.Base.Expr[]{
		      LandaRio.Delf.Base.ValueNothing.valueNothing}))}),
		new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),
	    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
	  new LandaRio.Delf.Base.ActionAssign(attr[445], LandaRio.Delf.Base.ValueInt.New(1))}));
    attr[447].setObserver(attr[448]);
    // Same gating as 438, but the saldo call receives -1 as its second argument where the first
    // field passes 0; everything else about the two calls is identical.
    attr[448].setExpr(
      new LandaRio.Delf.Base.ExprIf(
	new LandaRio.Delf.Base.ExprAndBool(
	  new LandaRio.Delf.Base.VariableAttr(attr[445]),
	  new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
	new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency,
	  new LandaRio.Delf.Base.Expr[]{
	    new LandaRio.Delf.Base.VariableAttr(attr[447]),
	    new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool(
	    new LandaRio.Delf.Base.VariableAttr(attr[24]),
	    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))},
	  Cache.c1.ta185),
	new LandaRio.Delf.Base.VariableAttr(attr[449])
      )); 
    // After a gated fetch, 445 is cleared and the result is cached in 449, so later reads of 448
    // return the cache.
    attr[448].setRestriction(
      new LandaRio.Delf.Base.Restriction(
	new LandaRio.Delf.Base.ExprAndBool(
	  new LandaRio.Delf.Base.VariableAttr(attr[445]),
	  new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
	new LandaRio.Delf.Base.Expr[]{
	  new LandaRio.Delf.Base.ActionAssign(attr[445],
	    LandaRio.Delf.Base.ValueInt.New(0)),
	  new LandaRio.Delf.Base.ActionAssign(attr[449],
	    new LandaRio.Delf.Base.VariableAttr(attr[448]))})); 
    attr[448].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{attr[443]});
    attr[449].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); 
    attr[449].setObserver(attr[448]);
    // Sign flag for the second field, set by the button handler from the same local as 440 and
    // observed by 443.
    attr[450].setExpr(0);
    attr[450].setObserver(attr[443]);
    attr[451].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[451].setObserver(attr[443]);
    // 453 is reset to nothing without any restriction or observer attached here.
    attr[453].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }// buildRef
 } // Group__BNOTE400__sid1__Group55
