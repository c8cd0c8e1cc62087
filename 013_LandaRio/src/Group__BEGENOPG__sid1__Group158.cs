/*
 * Builds a form group holding a currency field backed by an account row list and a standard
 * button, then wires the expressions, restrictions and observers of attributes 925 to 935 that tie
 * them together. The constructor with a names array creates the two sub-nodes, and buildRef must
 * run afterwards, because it reads formRoot.attr and calls each sub-node's buildRef. Attribute 929
 * holds the row list and 928 the accounts fetched for it, 930 the balance and 931 its last value,
 * and 925 the shown amount. Attribute 927 is a flag: 929's restriction sets it to 1, and 930's
 * restriction clears it after a balance is computed.
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BEGENOPG__sid1__Group158 : Group {

  public Group__BEGENOPG__sid1__Group158() {
  }

  /// <summary>
  /// Passes a null names array to the main constructor, so both sub-nodes are built first, and only
  /// then replaces name with a one-element array.
  /// </summary>
  public Group__BEGENOPG__sid1__Group158(
    Form formRoot,
    Section parent,
    String name,
    int nodeNo):this(formRoot,parent, (string[]) null, nodeNo) {
  

    this.name = new String[] { name};

  } 

   public Group__BEGENOPG__sid1__Group158(
    Form formRoot,
    Section parent,
    String[] names,
    int nodeNo):base(formRoot,parent,names,nodeNo) {


    // The two sub-nodes are the currency field on attribute 924 and the button on attribute 934.
    subNode = new Section[2];

    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c2.f547, 924, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot,(Section) this, Cache.c2.f737,  934);
  }

  //*****************************************

  public override void buildRef() {

Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

      // Runs on every call, but base.buildRef is guarded by buildRef_hasBeenCalled, so a repeated
      // call does not wire the base twice. Each sub-node is still built again.
      initSubNodeHash();

  if (!buildRef_hasBeenCalled) {	
	base.buildRef();
	}

    for (int pos0 = 0; pos0 < subNode.Length; pos0 ++) { 
      subNode[pos0].buildRef();
    }

    // On "Button", BKFieldConnectToRowManager gets the row list 929 and the flag (attr[33] and not
    // attr[35]) and fills three locals. If local 0 is true, local 2 goes to 932 and local 1 to
    // 929, and 925 is set to 0. Otherwise Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] { new EventHandler("Button",(Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind( 3, (Expr)new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169, new Expr[] { new VariableAttr((AttrRef)attr[929]), new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[33]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[35]))) },Cache.c1.ta170)), (Expr)new ActionList(new Expr[] { new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList( new Expr[] { new ActionAssign((AttrRef) attr[932], (Expr)new VariableLocal(2), false), new ActionAssign((AttrRef) attr[929], (Expr)new VariableLocal(1), false), new ActionAssign((AttrRef) attr[925],(Expr) ValueInt.New(0), true) }), (Expr)new ActionList(Cache.c1.ea18)) })) }) };
    // Shows 933 when 926 is set, nothing when the account list 928 is empty, and otherwise balance
    // 930, negated when 932 is set. For example, 930 = 150 with 932 set gives -150. The constant 0
    // in the OR leaves only the emptiness test.
    attr[925].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)attr[926]), (Expr)new VariableAttr((AttrRef)attr[933]), new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[928]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[932]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[930])), (Expr)new VariableAttr((AttrRef)attr[930])))));
attr[925].Decimals = 0;
// The condition is the constant 1. When 925 is locked, it clears 928 and 929 and zeroes 931 and
// 932. Then it copies 925 into 933 while 926 is set or 928 is empty, and clears 933 otherwise.
attr[925].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] { new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[925])), (Expr)new ActionList( new Expr[] { new ActionAssign((AttrRef) attr[928], (Expr)new ExprList(), false), new ActionAssign((AttrRef) attr[929], (Expr)new ExprList(), false), new ActionAssign((AttrRef) attr[931],(Expr) ValueInt.New(0), true), new ActionAssign((AttrRef) attr[932],(Expr) ValueInt.New(0), true) }), (Expr)new ActionList(Cache.c1.ea18)),  new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[926]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[928])))), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[933], (Expr)new VariableAttr((AttrRef)attr[925]), false) }), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[933], (Expr)ValueNothing.valueNothing, false) })) }));
attr[925].setObserver(new AttrRef[] { attr[6281], attr[6223], attr[6003] });
// True exactly when the account list 928 is empty, and its restriction zeroes 925 whenever it is
// false.
attr[926].setExpr(new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[928]))));
attr[926].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] { new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[926])), (Expr)new ActionList( new Expr[] { new ActionAssign((AttrRef) attr[925],(Expr) ValueInt.New(0), true) }), (Expr)new ActionList(Cache.c1.ea18)) }));
attr[926].setObserver(attr[925]);
attr[927].setExpr(0);
// Runs only while flag 927 is set. It reloads 928 from GetAccountsOnRowManager(929, 0), then puts
// a single empty element into 928 if no accounts came back, 929 has rows and 925 is not locked.
// That keeps 926 false in this case.
attr[927].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attr[927]), new Expr[] { new ActionAssign((AttrRef) attr[928],(Expr) new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, new Expr[] { new VariableAttr((AttrRef)attr[929]), ValueInt.New(0) },Cache.c1.ta170), false),  new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[928])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[929])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[925])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[928], (Expr)new ExprList( new Expr[] { ValueNothing.valueNothing }), false) }), (Expr)new ActionList(Cache.c1.ea18)) }));
attr[927].setObserver(new AttrRef[] { attr[930] });
attr[928].setExpr(new ExprList());
attr[928].setObserver(new AttrRef[] { attr[926], attr[925] });
attr[929].setExpr(new ExprList());
// Always runs. It repeats 927's reload when 927 is already set, then sets 927 to 1 so that the
// next evaluation of 930 fetches a fresh balance for the changed row list.
attr[929].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] { new ExprIf((Expr)new VariableAttr((AttrRef)attr[927]), (Expr)new ActionList( new Expr[] { new ActionAssign((AttrRef) attr[928],(Expr) new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, new Expr[] { new VariableAttr((AttrRef)attr[929]), ValueInt.New(0) },Cache.c1.ta170), false),  new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[928])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[929])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[925])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[928], (Expr)new ExprList( new Expr[] { ValueNothing.valueNothing }), false) }), (Expr)new ActionList(Cache.c1.ea18)) }), (Expr)new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef) attr[927],(Expr) ValueInt.New(1), false) }));
attr[929].setObserver(attr[930]);
// Computes the balance from the row list only while 927 and the indexed attribute (2, 40, 7, 1)
// are both true. Otherwise it falls back to the cached 931.
attr[930].setExpr(new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[927]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency, new Expr[] { new VariableAttr((AttrRef)attr[929]), ValueInt.valueInt0, ValueInt.New(0) },Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)attr[931])));
// Under the same condition, it clears 927 and caches the new balance in 931. The next evaluation
// then reads 931 until 929 changes again.
attr[930].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[927]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), new Expr[] { new ActionAssign((AttrRef) attr[927],(Expr) ValueInt.New(0), false), new ActionAssign((AttrRef) attr[931], (Expr)new VariableAttr((AttrRef)attr[930]), false) }));
attr[930].setObserver(new AttrRef[] { attr[925] });
attr[931].setExpr(ValueNothing.valueNothing);
attr[931].setObserver(attr[930]);
// Starts at 0. The button handler and 925's locked branch can set it, and when it is set, 925
// shows the balance negated.
attr[932].setExpr(0);
attr[932].setObserver(attr[925]);
attr[933].setExpr(ValueNothing.valueNothing);
attr[933].setObserver(attr[925]);
attr[935].setExpr(ValueNothing.valueNothing);
  }
}
