/*
 * Sets up a form group that holds two currency fields with account row lists and one button, then
 * wires the shared attribute table behind them. The constructor places the three children in
 * subNode, and buildRef links them and then attaches expressions, restrictions and observer lists
 * to attributes taken from formRoot.attr. Attributes 660–668 serve the first field and 670–678 the
 * second, with the same pattern in each. They differ in the second argument passed to
 * GetSaldoFromAccountRowList and in a few observer entries. The button's event handler writes into
 * both blocks at once, so it relies on buildRef having wired them.
 */
using System;

public class Group__BNOTE540__sid1__Group72 : LandaRio.Delf.Base.Group {
  /// <summary>
  /// Creates no child nodes, unlike the four-argument constructor, so subNode is not filled by this
  /// constructor.
  /// </summary>
  public Group__BNOTE540__sid1__Group72() {
  }


  /// <summary>
  /// Passes a null names array down the chain, so the base constructor and all three children are
  /// built before name exists. Only then is name replaced by a one-element array holding the single
  /// given name.
  /// </summary>
  public Group__BNOTE540__sid1__Group72(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
     String[] nameArray = {name};
     this.name = nameArray;
  }
  /// <summary>
  /// Fills three fixed slots. buildRef later walks them in slot order, so their positions matter
  /// only for that order.
  /// </summary>
  public Group__BNOTE540__sid1__Group72(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[3];
    // The two currency fields differ only in the cached entry and the node number they get (659,
    // 669). Those numbers sit just before the attribute blocks 660–668 and 670–678 configured in
    // buildRef.
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f314, 659, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f415, 669, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 679);
  }


  /// <summary>
  /// Links the children first, then replaces the event handler and the expression, restriction and
  /// observer settings of attributes 660–680 in formRoot's shared attr array.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // Runs before the base call and before the child loop, on every call of buildRef.
    initSubNodeHash();
    // The base part runs only while buildRef_hasBeenCalled is false. Everything after this block
    // runs again on each call, rebuilding eventHandler and resetting the attribute setup.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    {
      // Children are wired before this group sets up its own attributes.
      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
    }
    // Sets one "Button" handler. It binds three locals from BKFieldConnectToRowManager, called
    // with attr[664] and (attr[24] and not attr[26]). If local 0 is true, local 2 goes to both
    // sign attributes 667 and 677, and local 1 goes to both row lists 664 and 674. Both amounts
    // 660 and 670 are then set to 0. Otherwise the shared empty-looking action list runs and
    // nothing is assigned.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun(@"BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[664]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[667], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[664], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[660], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[677], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[674], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[670], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};

    // Computes amount 660. If 661 is true, it takes the stored value 668. Else, if 663 is empty
    // (the leading 0 in the OR adds nothing), it is nothing. Else it is 665, negated when 667 is
    // true. For example, with 665 = 250 and 667 = 1, 660 becomes -250.
    attr[660].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
    attr[661]), new LandaRio.Delf.Base.VariableAttr(attr[668]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(
    new LandaRio.Delf.Base.VariableAttr(attr[663]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
    attr[667]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(
    attr[665])), new LandaRio.Delf.Base.VariableAttr(
    attr[665])))));
    // Zero decimal places for the amount.
    attr[660].Decimals = (int) (0);
    // Restriction on 660, with the constant 1 as its first argument. If 660 is locked, it empties
    // lists 663 and 664 and sets 666 and 667 to 0. Then, when 661 is true or 663 is empty, it
    // copies 660 into 668; otherwise it clears 668 to nothing. So 668 holds a typed value only
    // while there is no account list.
    attr[660].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(
    new LandaRio.Delf.Base.VariableAttr(attr[660])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[663], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[664], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[666], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[667], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(
    attr[661]), new LandaRio.Delf.Base.ExprOrBool(
    LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(
    new LandaRio.Delf.Base.VariableAttr(attr[663])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[668], new LandaRio.Delf.Base.VariableAttr(
    attr[660]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[668], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
    // Registers the observers of 660, including a selection reference and attr[1170]. The second
    // block uses 1159 and 1174 in those places instead.
    attr[660].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1157], attr[1155], attr[1153], new LandaRio.Delf.Base.AttrRefWithSelection(143,1161,2,7), attr[1146], attr[1550], attr[1170]});
    // 661 is true exactly when 663 is not non-empty, i.e. when the account list has no entries.
    attr[661].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr(attr[663]))));
    // When 661 turns false, i.e. 663 has entries, 660 is reset to 0.
    attr[661].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr(attr[661])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[660], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[661].setObserver((LandaRio.Delf.Base.AttrRef) attr[660]);
    // 662 starts at 0. The restriction below and the one on 664 use it as a flag that triggers a
    // refresh.
    attr[662].setExpr(0);
    // When 662 is true, 663 is reloaded from GetAccountsOnRowManager on list 664. If that yields
    // zero entries while 664 has some and 660 is not locked, 663 becomes a one-element list
    // holding nothing. Example: 664 has two rows and the call returns an empty list, so 663 gets
    // one element, 661 turns false and 660 follows 665.
    attr[662].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(
    attr[662]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[663], new LandaRio.Delf.Base.ExprExtFun(@"GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[664]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(
    new LandaRio.Delf.Base.VariableAttr(attr[663])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(
    new LandaRio.Delf.Base.VariableAttr(attr[664])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(
    new LandaRio.Delf.Base.VariableAttr(attr[660])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[663], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    // Changes to 662 notify 665, whose expression tests 662.
    attr[662].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[665]});
    // Account list starts empty, so 661 starts true.
    attr[663].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
    attr[663].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[661], attr[660]});
    // Row list starts as a one-element list of a cached value.
    attr[664].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c9.s4000}));
    // On each change of 664, the same account reload as 662's restriction runs, but only if 662 is
    // already set. After that, 662 is set to 1, so the first change sets the flag without
    // reloading.
    attr[664].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
    attr[662]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[663], new LandaRio.Delf.Base.ExprExtFun(@"GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[664]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(
    new LandaRio.Delf.Base.VariableAttr(attr[663])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(
    new LandaRio.Delf.Base.VariableAttr(attr[664])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(
    new LandaRio.Delf.Base.VariableAttr(attr[660])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[663], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[662], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    // 665 reads 664 when computing the balance.
    attr[664].setObserver((LandaRio.Delf.Base.AttrRef) attr[665]);
    // When 662 and the indexed attribute (2, 40, 7, 1) are both true, 665 is the balance of row
    // list 664 with second argument 0. Otherwise it falls back to the cached value 666.
    attr[665].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(
    attr[662]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun(@"GetSaldoFromAccountRowList", (LandaRio.Delf.Base.TypeDouble) LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[664]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(
    attr[666])));
    // Under the same condition, it clears 662 and stores 665 into 666. The next evaluation then
    // returns 666, holding the balance until 662 is set again.
    attr[665].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(
    attr[662]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[662], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[666], new LandaRio.Delf.Base.VariableAttr(
    attr[665]), false)}));
    attr[665].setObserver((LandaRio.Delf.Base.AttrRef) attr[660]);
    // Cache for 665 starts as nothing.
    attr[666].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[666].setObserver((LandaRio.Delf.Base.AttrRef) attr[665]);
    // Sign flag for 660 starts at 0, so the balance is taken unnegated.
    attr[667].setExpr((int) (0));
    attr[667].setObserver((LandaRio.Delf.Base.AttrRef) attr[660]);
    // Stored typed amount for 660 starts as nothing.
    attr[668].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[668].setObserver((LandaRio.Delf.Base.AttrRef) attr[660]);
    // Second amount 670, built the same way as 660 but from 671, 673, 675, 677 and 678.
    attr[670].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
    attr[671]), new LandaRio.Delf.Base.VariableAttr(
    attr[678]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(
    new LandaRio.Delf.Base.VariableAttr(attr[673]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
    attr[677]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(
    attr[675])), new LandaRio.Delf.Base.VariableAttr(
    attr[675])))));
    attr[670].Decimals = (int) (0);
    // Same lock and store logic as 660's restriction, applied to 673, 674, 676, 677 and 678.
    attr[670].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(
    new LandaRio.Delf.Base.VariableAttr(attr[670])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[673], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[674], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[676], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[677], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(
    attr[671]), new LandaRio.Delf.Base.ExprOrBool(
    LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(
    new LandaRio.Delf.Base.VariableAttr(attr[673])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[678], new LandaRio.Delf.Base.VariableAttr(
    attr[670]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[678], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
    // Differs from 660's observers in the selection reference and in the last entry.
    attr[670].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1157], attr[1155], attr[1153], new LandaRio.Delf.Base.AttrRefWithSelection(143,1159,2,7), attr[1146], attr[1550], attr[1174]});
    attr[671].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(
    new LandaRio.Delf.Base.VariableAttr(attr[673]))));
    // Resets 670 to 0 once 673 has entries.
    attr[671].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr(attr[671])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[670], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[671].setObserver((LandaRio.Delf.Base.AttrRef) attr[670]);
    attr[672].setExpr(0);
    // Reloads 673 from row list 674, with the same one-element fallback when 674 has rows but no
    // accounts come back and 670 is unlocked.
    attr[672].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(
    attr[672]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[673], new LandaRio.Delf.Base.ExprExtFun(@"GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[674]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(
    new LandaRio.Delf.Base.VariableAttr(attr[673])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(
    new LandaRio.Delf.Base.VariableAttr(attr[674])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(
    new LandaRio.Delf.Base.VariableAttr(attr[670])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[673], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[672].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[675]});
    attr[673].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
    attr[673].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[671], attr[670]});
    attr[674].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c9.s4000}));
    // Same flag-gated reload as 664, then sets 672 to 1.
    attr[674].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
    attr[672]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[673], new LandaRio.Delf.Base.ExprExtFun(@"GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[674]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(
    new LandaRio.Delf.Base.VariableAttr(attr[673])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(
    new LandaRio.Delf.Base.VariableAttr(attr[674])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(
    new LandaRio.Delf.Base.VariableAttr(attr[670])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[673], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[672], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attr[674].setObserver((LandaRio.Delf.Base.AttrRef) attr[675]);
    // The only formula difference from 665: GetSaldoFromAccountRowList receives -1 instead of 0 as
    // its second argument.
    attr[675].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(
    attr[672]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun(@"GetSaldoFromAccountRowList", (LandaRio.Delf.Base.TypeDouble) LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[674]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(
    attr[676])));
    // Clears 672 and caches 675 into 676, as 665's restriction does for 666.
    attr[675].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(
    attr[672]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[672], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[676], new LandaRio.Delf.Base.VariableAttr(
    attr[675]), false)}));
    attr[675].setObserver((LandaRio.Delf.Base.AttrRef) attr[670]);
    attr[676].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[676].setObserver((LandaRio.Delf.Base.AttrRef) attr[675]);
    // Sign flag for 670; the button handler sets it together with 667 from the same local.
    attr[677].setExpr((int) (0));
    attr[677].setObserver((LandaRio.Delf.Base.AttrRef) attr[670]);
    attr[678].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[678].setObserver((LandaRio.Delf.Base.AttrRef) attr[670]);
    // The attribute right after the button's node number 679 is set only to nothing.
    attr[680].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
