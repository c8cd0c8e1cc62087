/*
 * Defines one page of a form as a tree node. The constructors create its fixed child nodes: seven
 * plain attributes followed by twenty-two fields, each bound to numbered attribute slots in the
 * 633 to 683 range. buildRef then attaches an expression to slots in that range. Construction must
 * come before buildRef, because buildRef walks subNode and writes by absolute index into the
 * form-wide formRoot.attr array. Most computed slots sum values drawn from two parallel sets of
 * source attributes, reached through references 68 and 70, while the remaining slots get a
 * constant or ValueNothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page subclass whose whole layout is hard-coded: the slot numbers passed in the constructors must
/// line up with the indexes written in buildRef.
/// </summary>
public class Page__B1224__sid4 : Page
{
    /// <summary>
    /// Parameterless constructor that builds no child nodes in this class; it only writes a console
    /// message.
    /// </summary>
    public Page__B1224__sid4() 
  {
        Console.WriteLine("Loading Page__B1224__sid4");
    }
    /// <summary>
    /// Chains to the names-array constructor with null names, so all 29 child nodes exist before
    /// this body runs. The body then replaces the name with a one-element array holding the given
    /// name and records the page's slot range as 633 to 683.
    /// </summary>
    public Page__B1224__sid4(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
  this.name = new String[]{ name };
  this.firstAttrNo = 633;
  this.lastAttrNo = 683;
}
   
    /// <summary>
    /// Calls the base Page constructor first, then fills subNode. The numbers passed are absolute
    /// slots: the plain attributes take 633 to 639, one each, and the fields start at 640 and step
    /// by 2 up to 682, so the page ends at slot 683.
    /// </summary>
    public Page__B1224__sid4(Form formRoot, Section parent, String[] names, int nodeNo) 
	: base(formRoot, parent, names, nodeNo) {
        // The size 29 must equal the number of assignments below, because buildRef calls buildRef
        // on every element and an unfilled entry would be null there.
        this.subNode = new Section[29];
        // The first two attributes hold the range bounds. buildRef gives attr[633] and attr[634]
        // the constants 1 and 2, and at its very end passes 633 and 683 to these two objects.
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 633, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 634, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 635, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 636, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 637, Type.typeInt);
        // Uses a user-defined type from TypeUserDef instead of a built-in Type; buildRef sets slot
        // 638 to the constant 4.
        this.subNode[5] = new Attr(formRoot, this, "nr", 638, TypeUserDef.tPAGENO(), 4);
        // Slot 639 holds a list value; buildRef starts it as an empty ExprList.
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 639, Cache.c1.t19);
        // Each field takes its definition from a Cache object and a base slot number. buildRef
        // sets the expression on the odd slot that follows each base number, for example 641 for
        // this field at 640.
        this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f433, 640);
        this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 642);
        this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 644);
        this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298, 646);
        this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f37, 648);
        this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 650);
        this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f38, 652);
        this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 654);
        this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302, 656);
        this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f389, 658);
        this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 660);
        this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305, 662);
        // The one button field. Its follower slot 665 gets ValueNothing in buildRef and, unlike
        // the currency slots, no Decimals setting.
        this.subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f367, 664);
        this.subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 666);
        this.subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f211, 668);
        this.subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 670);
        this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f213, 672);
        // Its follower slot 675 is computed from two plain sums rather than from filtered triples.
        this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c2.f622, 674);
        // Boolean field at 676; buildRef sets its follower slot 677 to the constant 1 and gives it
        // no Decimals setting.
        this.subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f139, 676);
        this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 678);
        this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 680);
        this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 682);
    }

    /// <summary>
    /// Wires expressions into the form-wide attribute table by absolute index. Every number used
    /// here must match a slot passed in the constructor, and formRoot.attr must already have
    /// entries up to 683.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before both the base and the child wiring, unlike base.buildRef,
        // which the flag below limits.
        initSubNodeHash();
        // The base part is built only once. When buildRef_hasBeenCalled is already true, a repeat
        // call skips it but still rewires each child and reassigns every expression below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child's buildRef runs before the page's setExpr calls, so within this method those
        // calls are the last writes to these slots.
        for (int i=0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Slots 633 to 639 get constants or ValueNothing, matching the plain attributes created
        // first in the constructor.
        attr[633].setExpr(1);
        attr[634].setExpr(2);
        attr[635].setExpr(ValueNothing.valueNothing);
        attr[636].setExpr(ValueNothing.valueNothing);
        attr[637].setExpr(ValueNothing.valueNothing);
        attr[638].setExpr(4);
        // Starts the FieldNotes slot as an empty list.
        attr[639].setExpr(new ExprList());
        // Two halves added together. In each half, the three lists from one reference (70 here, 68
        // in the second half) are zipped into triples. A triple counts when its first element
        // equals Cache.c3.s1072 and its second and third elements are both above 0; the third
        // element is then summed. Example: matching triples with values (5, 3) and (2, -1) give 3,
        // because the second triple fails the third-element test.
        attr[641].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c3.s1072),new ExprGtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprGtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprThird(new VariableLocal(0)),new ExprZip(new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1002,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1032,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1045,1)))))),new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c3.s1072),new ExprGtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprGtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprThird(new VariableLocal(0)),new ExprZip(new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1757,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1788,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1799,1)))))))); 
        // Zero decimals for this computed currency slot. The same setting follows each slot from
        // 641 to 683 except 665 and 677.
        attr[641].Decimals = 0;
        // Fields alternate: the field at 642 gets ValueNothing in its follower slot 643, and the
        // same holds for every second field up to slot 663.
        attr[643].setExpr(ValueNothing.valueNothing);
        attr[643].Decimals = 0;
        // Same shape as slot 641, but a triple's first element may equal either Cache.c3.s1026 or
        // Cache.c7.s3476; both other elements must still be above 0.
        attr[645].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c3.s1026),new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c7.s3476)),new ExprGtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprGtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprThird(new VariableLocal(0)),new ExprZip(new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1002,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1032,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1045,1)))))),new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c3.s1026),new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c7.s3476)),new ExprGtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprGtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprThird(new VariableLocal(0)),new ExprZip(new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1757,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1788,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1799,1))))))));     
        attr[645].Decimals = 0;
        attr[647].setExpr(ValueNothing.valueNothing);
        attr[647].Decimals = 0;
        // Negative counterpart: the second and third elements must both be below 0, and the third
        // is negated before summing, so each counted triple adds a positive amount. Example: a
        // matching triple with values (-4, -7) adds 7, while one with (-4, 2) adds nothing.
        attr[649].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c3.s1070),new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c3.s1071)),new ExprLtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprLtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprUminusDouble(new ExprThird(new VariableLocal(0))),new ExprZip(new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1002,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1032,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1045,1)))))),new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c3.s1070),new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c3.s1071)),new ExprLtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprLtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprUminusDouble(new ExprThird(new VariableLocal(0))),new ExprZip(new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1757,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1788,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1799,1))))))));     
        attr[649].Decimals = 0;
        attr[651].setExpr(ValueNothing.valueNothing);
        attr[651].Decimals = 0;
        // Negative variant that matches the single string Cache.c2.s879; slot 671 is its positive
        // counterpart.
        attr[653].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c2.s879),new ExprLtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprLtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprUminusDouble(new ExprThird(new VariableLocal(0))),new ExprZip(new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1002,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1032,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1045,1)))))),new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c2.s879),new ExprLtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprLtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprUminusDouble(new ExprThird(new VariableLocal(0))),new ExprZip(new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1757,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1788,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1799,1))))))));     
        attr[653].Decimals = 0;
        attr[655].setExpr(ValueNothing.valueNothing);
        attr[655].Decimals = 0;
        // Negative counterpart of slot 641, using the same single-string test on Cache.c3.s1072.
        attr[657].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c3.s1072),new ExprLtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprLtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprUminusDouble(new ExprThird(new VariableLocal(0))),new ExprZip(new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1002,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1032,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1045,1)))))),new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c3.s1072),new ExprLtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprLtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprUminusDouble(new ExprThird(new VariableLocal(0))),new ExprZip(new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1757,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1788,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1799,1))))))));     
        attr[657].Decimals = 0;
        attr[659].setExpr(ValueNothing.valueNothing);
        attr[659].Decimals = 0;
        // Negative counterpart of slot 645, using the same two-string test.
        attr[661].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c3.s1026),new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c7.s3476)),new ExprLtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprLtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprUminusDouble(new ExprThird(new VariableLocal(0))),new ExprZip(new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1002,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1032,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1045,1)))))),new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c3.s1026),new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c7.s3476)),new ExprLtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprLtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprUminusDouble(new ExprThird(new VariableLocal(0))),new ExprZip(new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1757,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1788,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1799,1))))))));     
        attr[661].Decimals = 0;
        attr[663].setExpr(ValueNothing.valueNothing);
        attr[663].Decimals = 0;
        // Follower slot of the button field, cleared with no Decimals setting.
        attr[665].setExpr(ValueNothing.valueNothing);
        // Positive counterpart of slot 649: same two strings, both values above 0, and the third
        // element summed without negation.
        attr[667].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c3.s1070),new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c3.s1071)),new ExprGtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprGtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprThird(new VariableLocal(0)),new ExprZip(new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1002,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1032,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1045,1)))))),new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c3.s1070),new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c3.s1071)),new ExprGtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprGtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprThird(new VariableLocal(0)),new ExprZip(new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1757,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1788,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1799,1))))))));     
        attr[667].Decimals = 0;
        attr[669].setExpr(ValueNothing.valueNothing);
        attr[669].Decimals = 0;
        // Positive counterpart of slot 653: triples matching Cache.c2.s879 with both values above
        // 0 add their third element.
        attr[671].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c2.s879),new ExprGtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprGtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprThird(new VariableLocal(0)),new ExprZip(new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1002,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1032,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1045,1)))))),new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),Cache.c2.s879),new ExprGtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),new ExprGtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprThird(new VariableLocal(0)),new ExprZip(new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1757,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1788,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1799,1))))))));     
        attr[671].Decimals = 0;
        attr[673].setExpr(ValueNothing.valueNothing);
        attr[673].Decimals = 0;
        // No filtering here: the slot is the sum over one list from reference 68 plus the sum over
        // one list from reference 70. For example, lists holding 10 and 20 on one side and 5 on
        // the other give 35.
        attr[675].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1864,1))),new ExprSum(new VariableAttr(new AttrRefWithIndex(70,1340,1) ) ))); 
        attr[675].Decimals = 0;
        // The boolean field's follower slot is the constant 1, with no Decimals setting.
        attr[677].setExpr(1);
        attr[679].setExpr(ValueNothing.valueNothing);
        attr[679].Decimals = 0;
        // Same unfiltered two-sum shape as slot 675, over different source attributes from
        // references 68 and 70.
        attr[681].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1882,1))),new ExprSum(new VariableAttr(new AttrRefWithIndex(70,1216,1) ) ))); 
        attr[681].Decimals = 0;
        // Last slot of the range recorded as lastAttrNo, cleared like the other even-position
        // followers.
        attr[683].setExpr(ValueNothing.valueNothing);
        attr[683].Decimals = 0;
        ((Attr)subNode[0]).setExpr(633);
        ((Attr)subNode[1]).setExpr(683);
    }
}
