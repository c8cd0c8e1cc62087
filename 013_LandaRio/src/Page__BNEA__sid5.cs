/*
 * Defines one page of a form as a tree of attributes and fields that occupy attribute numbers 612
 * to 655 in the form's shared attribute table. The constructors create the child nodes and give
 * each a starting number. buildRef then links the page and its children, and attaches value
 * expressions, restrictions and observer lists to the table slots. These tie two groups of three
 * amounts to an entered amount and a non-negative remainder, and add a scaled amount to another.
 * buildRef must run after construction, because it indexes formRoot.attr by these numbers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A page whose children are page-level attributes (612 to 618) followed by 17 fields. Each field
/// is given a starting attribute number. The gaps between those numbers match the slots buildRef
/// fills in, for example 619 to 622 leaves slots 620 and 621.
/// </summary>
public class Page__BNEA__sid5 : Page { 
  public Page__BNEA__sid5()
    { 
    // Only logs. This constructor builds no subnodes, so buildRef would fail on it because subNode
    // is unset.
    Console.WriteLine("Loading Page__BNEA__sid5");
    }

  /// <summary>
  /// Chains to the array constructor with null names so that the 24 children are built first. It
  /// then replaces the name with a one-element array and sets the page's attribute range. The array
  /// constructor alone leaves firstAttrNo and lastAttrNo unset.
  /// </summary>
  public Page__BNEA__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) { 
	
	{
	string[] tmp = {name};
	this.name = tmp;
	}
	
	firstAttrNo = 612;
	lastAttrNo = 655;
    } 

  public Page__BNEA__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// The array has 24 entries and every index below is filled. buildRef calls buildRef on each entry,
// so an empty slot would throw.
subNode = new Section[24];
    // The trailing 1 and 2 here, like the 5 on "nr", match the constant values buildRef later
    // gives attributes 612, 613 and 617.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 612, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 613, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 614, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 615, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 616, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 617, TypeUserDef.tPAGENO(), 5);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 618, Cache.c1.t13);
    subNode[7] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 619, 'a');
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 622);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 624);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 626);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 628);
    subNode[12] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f90, 630);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 633);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 635);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 637);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 639);
    subNode[17] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f335, 641);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 644);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 646);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 648);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 650);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 652);
    subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 654);
    } 

  public override void buildRef() { 
    // Local aliases to the form-wide tables. Every index below is an absolute attribute number,
    // not an offset within this page.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base linking to one call if buildRef is entered again. The children and
    // the expressions below are still reapplied on each call.
    if (!buildRef_hasBeenCalled) { 
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) { 
      subNode[i].buildRef();
    }

    attr[612].setExpr(ValueInt.New(1));
    attr[613].setExpr(ValueInt.New(2));
    attr[614].setExpr(ValueNothing.valueNothing);
    attr[615].setExpr(ValueNothing.valueNothing);
    attr[616].setExpr(ValueNothing.valueNothing);
    attr[617].setExpr(ValueInt.New(5));
    attr[618].setExpr(new ExprList());
    attr[620].setExpr(ValueNothing.valueNothing);
    // Button slot 621 holds the negation of attribute 7 of node 26 at index 1.
    attr[621].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    attr[623].setExpr(ValueNothing.valueNothing);
    attr[625].setExpr(ValueNothing.valueNothing);
    attr[625].Decimals = 0; 
    // Registers 634, 632 and 631 as observers of 625. A change here reaches the remainder, the
    // flag and the checked amount. 627 and 629 use the same list.
    attr[625].setObserver(new AttrRef[] {attr[634], attr[632], attr[631]});
    attr[627].setExpr(ValueNothing.valueNothing);
    attr[627].Decimals = 0; 
    attr[627].setObserver(new AttrRef[] {attr[634], attr[632], attr[631]});
    attr[629].setExpr(ValueNothing.valueNothing);
    attr[629].Decimals = 0; 
    attr[629].setObserver(new AttrRef[] {attr[634], attr[632], attr[631]});
    attr[631].setExpr(ValueNothing.valueNothing);
    attr[631].Decimals = 0; 
    // The condition holds when 631 is filled and greater than 625 + 627 − 629. In that case the
    // first action calls the external "Msg" with cached strings and clears flag 632, and otherwise
    // it runs the shared list ea33. The second action reassigns 631 to its own value.
    attr[631].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[631])), new ExprGtDouble(new VariableAttr(attr[631]), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[625]), new VariableAttr(attr[627])), new VariableAttr(attr[629])))), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[632])), ValueInt.New(1)), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c22.s10834, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[632], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[631], new VariableAttr(attr[631]), false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[631], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33))))}));
    // 631 has no entry for itself, unlike the three inputs.
    attr[631].setObserver(new AttrRef[] {attr[634], attr[632]});
    // Starts at 1. The restriction below sets it to 0 when 631 is empty or no greater than 625 +
    // 627 − 629, and 631's restriction also clears it after showing the message.
    attr[632].setExpr(ValueInt.New(1));
    attr[632].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[631]))), new ExprNot(new ExprGtDouble(new VariableAttr(attr[631]), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[625]), new VariableAttr(attr[627])), new VariableAttr(attr[629]))))), new ActionAssign(attr[632], ValueInt.New(0), true)));
    // Remainder is 625 + 627 − 629 − 631 when that is at least 0, 0 when it is negative, and
    // nothing otherwise. For example, 1000 + 200 − 300 − 400 gives 500, while 631 = 1000 gives
    // −100, so the result is 0.
    attr[634].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[625]), new VariableAttr(attr[627])), new VariableAttr(attr[629])), new VariableAttr(attr[631])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[625]), new VariableAttr(attr[627])), new VariableAttr(attr[629])), new VariableAttr(attr[631])), new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[625]), new VariableAttr(attr[627])), new VariableAttr(attr[629])), new VariableAttr(attr[631])), ValueInt.valueInt0), ValueInt.valueInt0, ValueNothing.valueNothing)));
    // Decimals = 0 on these currency slots sets the number of decimal places to zero.
    attr[634].Decimals = 0; 
    attr[636].setExpr(ValueNothing.valueNothing);
    attr[636].Decimals = 0; 
    // Second group, same scheme as the first: 636, 638 and 640 are the inputs, 642 is the checked
    // amount, 643 is the flag and 645 is the remainder.
    attr[636].setObserver(new AttrRef[] {attr[645], attr[643], attr[642]});
    attr[638].setExpr(ValueNothing.valueNothing);
    attr[638].Decimals = 0; 
    attr[638].setObserver(new AttrRef[] {attr[645], attr[643], attr[642]});
    attr[640].setExpr(ValueNothing.valueNothing);
    attr[640].Decimals = 0; 
    attr[640].setObserver(new AttrRef[] {attr[645], attr[643], attr[642]});
    attr[642].setExpr(ValueNothing.valueNothing);
    attr[642].Decimals = 0; 
    // Same as 631's restriction with the second group's slots. It passes the message string s10835
    // instead of s10834.
    attr[642].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[642])), new ExprGtDouble(new VariableAttr(attr[642]), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[636]), new VariableAttr(attr[638])), new VariableAttr(attr[640])))), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[643])), ValueInt.New(1)), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c22.s10835, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[643], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[642], new VariableAttr(attr[642]), false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[642], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33))))}));
    attr[642].setObserver(new AttrRef[] {attr[645], attr[643]});
    attr[643].setExpr(ValueInt.New(1));
    attr[643].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[642]))), new ExprNot(new ExprGtDouble(new VariableAttr(attr[642]), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[636]), new VariableAttr(attr[638])), new VariableAttr(attr[640]))))), new ActionAssign(attr[643], ValueInt.New(0), true)));
    // Same formula as 634: 636 + 638 − 640 − 642, floored at 0.
    attr[645].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[636]), new VariableAttr(attr[638])), new VariableAttr(attr[640])), new VariableAttr(attr[642])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[636]), new VariableAttr(attr[638])), new VariableAttr(attr[640])), new VariableAttr(attr[642])), new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[636]), new VariableAttr(attr[638])), new VariableAttr(attr[640])), new VariableAttr(attr[642])), ValueInt.valueInt0), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attr[645].Decimals = 0; 
    attr[647].setExpr(ValueNothing.valueNothing);
    attr[647].Decimals = 0; 
    // 653 is recomputed from 647 and 651, so both feed it.
    attr[647].setObserver(attr[653]);
    attr[649].setExpr(ValueNothing.valueNothing);
    attr[649].Decimals = 0; 
    attr[649].setObserver(attr[651]);
    // 651 is 649 scaled by the cached factor f10836, and 649 notifies it on change.
    attr[651].setExpr(new ExprMulDouble(new VariableAttr(attr[649]), Cache.c22.f10836));
    attr[651].Decimals = 0; 
    attr[651].setObserver(attr[653]);
    // Total of the direct amount 647 and the scaled amount 651. For example, 647 = 100 and 651 =
    // 40 give 140.
    attr[653].setExpr(new ExprAddDouble(new VariableAttr(attr[647]), new VariableAttr(attr[651])));
    attr[653].Decimals = 0; 
    // 655 is the page's last slot and is set here to nothing.
    attr[655].setExpr(ValueNothing.valueNothing);

    ((Attr)subNode[0]).setExpr(ValueInt.New(612));
    ((Attr)subNode[1]).setExpr(ValueInt.New(655));
  } 
}
