/*
 * Builds one form page as a tree of attribute, group, endless and field nodes, each given a start
 * number in the page's range 40 to 75. buildRef then wires the form's shared attr array at those
 * indexes with default expressions, write restrictions and observer lists. The constructors only
 * create children, so buildRef must run afterwards: it reads formRoot.attr by absolute index and
 * calls buildRef on every child before installing this page's own expressions. The caption field
 * and the second memo each show one of two variant slots, chosen by an indexed attribute
 * reference, and each memo derives its text length plus one.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

public class Page__BNOTE670__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Writes a loading message to the console and nothing more; no children are created and no
    /// name or range is set.
    /// </summary>
    public Page__BNOTE670__sid1() {
        System.Console.WriteLine("Loading Page__BNOTE670__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names so the children exist first. It then
    /// replaces the name with a one-element array and sets the range 40 to 75, the same bounds
    /// buildRef finally writes into FirstAttrNo and LastAttrNo.
    /// </summary>
    public Page__BNOTE670__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 40;
        lastAttrNo = 75;
    }
    public Page__BNOTE670__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Fourteen children in rising start-number order, from 40 to 71. Every attr index that
        // buildRef touches lies between 40 and 75, except the outside sources 21, 23 and 36.
        subNode = new LandaRio.Delf.Base.Section[14];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Group__BNOTE670__sid1__VelraRo(formRoot, this, "VelraRo", 46);
        subNode[7] = new Endless__BNOTE670__sid1__Endless1(formRoot, this, "Endless1", 49);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 56);
        subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 58);
        subNode[10] = new Field__EngStandardString(formRoot, this, new string[] { "F5", "NoteCaption", "" }, 60, 0);
        subNode[11] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 65, 0);
        subNode[12] = new Field__StandardBoolean(formRoot, this, new string[] { "F7", "EnableEdit", "" }, 69);
        subNode[13] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f147, 71);
    }
    /// <summary>
    /// Order matters here. The child hash is initialised first, and the base wiring runs only while
    /// buildRef_hasBeenCalled is false. Every child resolves its references before this page sets
    /// expressions, restrictions and observers by absolute index.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Defaults for the page's own attributes: 1 and 2 for the first two, nothing for the
        // visibility, focus and current-field attributes, and 1 for nr.
        attrs[40].setExpr(1);
        attrs[41].setExpr(2);
        attrs[42].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[43].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[44].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[45].setExpr(1);
        attrs[57].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The amount field's attr 59 reads attr 21, which lies below this page's range.
        attrs[59].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[21]));
        // The caption reads attrs[64] when the indexed reference (2, 41, 7, 1) is true and
        // attrs[63] otherwise, so its value comes from one of two stored variants.
        attrs[61].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[64]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[63])));
        LandaRio.Delf.Base.Expr[] captionEvalArgs = new LandaRio.Delf.Base.Expr[1];
        captionEvalArgs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction pairs a condition with two actions. The condition is IsEvalOn(1)
        // together with attrs[61] being locked.
        LandaRio.Delf.Base.ExprAndBool captionCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, captionEvalArgs, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[61])));
        LandaRio.Delf.Base.Expr[] captionActions = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.VariableAttr captionVariant = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Expr[] captionThen = new LandaRio.Delf.Base.Expr[1];
        captionThen[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[64], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[61]), false);
        LandaRio.Delf.Base.ActionList captionThenList = new LandaRio.Delf.Base.ActionList(captionThen);
        LandaRio.Delf.Base.Expr[] captionElse = new LandaRio.Delf.Base.Expr[1];
        captionElse[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[63], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[61]), false);
        // First action: copy the caption into whichever variant slot the same indexed reference
        // selects, attrs[64] when true and attrs[63] when false. The second action then assigns
        // integer 0 to attrs[61] with the flag set true.
        captionActions[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)captionVariant, (LandaRio.Delf.Base.Expr)captionThenList, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(captionElse));
        captionActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[61], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        attrs[61].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)captionCondition, captionActions));
        // Each observer list in this method names the attrs whose expressions read the observed
        // one. Here attrs[62] reads attrs[61], and attrs[23] lies outside this page. A new
        // expression that reads an attr needs a matching observer entry to follow this pattern.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[62];
        observers[1] = attrs[23];
        attrs[61].setObserver(observers);
        // By De Morgan this equals attrs[70] or an empty attrs[61]. With attrs[70] false and a
        // non-empty caption it yields false, and in every other case true.
        attrs[62].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[70])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[61])))));
        // Both variant slots start from cached defaults and list attrs[61] as observer, because
        // the caption's expression reads them.
        attrs[63].setExpr((LandaRio.Delf.Base.Expr)Cache.c9.s4169);
        attrs[63].setObserver((LandaRio.Delf.Base.AttrRef)attrs[61]);
        attrs[64].setExpr((LandaRio.Delf.Base.Expr)Cache.c9.s4170);
        attrs[64].setObserver((LandaRio.Delf.Base.AttrRef)attrs[61]);
        // The first memo starts as nothing. attrs[67] repeats the attrs[62] test for it, and
        // attrs[68] holds its length plus one; both read attrs[66], so both are listed as its
        // observers.
        attrs[66].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[68];
        observers[1] = attrs[67];
        attrs[66].setObserver(observers);
        attrs[67].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[70])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])))));
        // Length plus one. For example, "solmeren" gives 4, and an empty memo gives 1.
        attrs[68].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // The EnableEdit flag copies attr 36, which lies outside the page. Its observers are
        // attrs[67] and attrs[62], the two tests that read it.
        attrs[70].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[36]));
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[67];
        observers[1] = attrs[62];
        attrs[70].setObserver(observers);
        // The second memo repeats the caption pattern. attrs[72] shows attrs[74] or attrs[73]
        // through the same indexed reference.
        attrs[72].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[74]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[73])));
        LandaRio.Delf.Base.Expr[] memoEvalArgs = new LandaRio.Delf.Base.Expr[1];
        memoEvalArgs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool memoCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, memoEvalArgs, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[72])));
        LandaRio.Delf.Base.Expr[] memoActions = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.VariableAttr memoVariant = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Expr[] memoThen = new LandaRio.Delf.Base.Expr[1];
        memoThen[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[74], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[72]), false);
        LandaRio.Delf.Base.ActionList memoThenList = new LandaRio.Delf.Base.ActionList(memoThen);
        LandaRio.Delf.Base.Expr[] memoElse = new LandaRio.Delf.Base.Expr[1];
        memoElse[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[73], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[72]), false);
        memoActions[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)memoVariant, (LandaRio.Delf.Base.Expr)memoThenList, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(memoElse));
        memoActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[72], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // As with the caption, the restriction writes the value back into the selected slot and
        // then assigns 0 to attrs[72].
        attrs[72].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)memoCondition, memoActions));
        attrs[72].setObserver((LandaRio.Delf.Base.AttrRef)attrs[75]);
        // Unlike the caption's slots, both memo slots start as nothing. Each lists attrs[72] as
        // observer because its expression reads them.
        attrs[73].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[73].setObserver((LandaRio.Delf.Base.AttrRef)attrs[72]);
        attrs[74].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[74].setObserver((LandaRio.Delf.Base.AttrRef)attrs[72]);
        // A value of length 8 gives 9 here. attrs[72] lists attrs[75] as its observer because this
        // expression reads it.
        attrs[75].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[72])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(75);
    }
}
