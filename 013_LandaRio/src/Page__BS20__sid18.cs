/// <summary>
/// Declares one page of a form. The constructors create its eighteen child nodes: plain attributes,
/// plus standard currency, button and boolean fields, numbered into the form-wide attribute range
/// 1177 to 1207. buildRef later gives attributes in that range an expression, a decimal count and
/// observers through formRoot.attr. The expressions form a chain: 1185 and 1189 feed 1191, 1191
/// feeds 1187, then 1187, 1193 and 1204 feed 1195, and 1195 feeds 1207, which three attributes
/// outside this range observe. Each setObserver call names the attributes whose expressions read
/// the one being set, so the observer lists mirror that chain.
/// </summary>
public class Page__BS20__sid18 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a loading message to the console and builds no child nodes itself.
    /// </summary>
    public Page__BS20__sid18() {
        System.Console.WriteLine("Loading Page__BS20__sid18");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base and the child nodes are built
    /// before the single name is wrapped in a one-element array and stored. The page's attribute
    /// range is recorded only on this path, not in the array constructor.
    /// </summary>
    public Page__BS20__sid18(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] pageNames;
        string[] nameList = new string[1];
        nameList[0] = name;
        pageNames = nameList;
        this.name = pageNames;
        // These bounds equal the values the last two lines of buildRef give subNode[0] and
        // subNode[1].
        firstAttrNo = 1177;
        lastAttrNo = 1207;
    }
    public Page__BS20__sid18(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size must equal the number of slots filled below. buildRef calls buildRef on every
        // element, so an unfilled slot would throw a NullReferenceException there.
        subNode = new LandaRio.Delf.Base.Section[18];
        // The trailing constants 1, 2 and, below, 18 on nr are the same values buildRef later
        // assigns to attributes 1177, 1178 and 1182.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 1177, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 1178, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 1179, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 1180, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 1181, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 1182, TypeUserDef.tPAGENO(), 18);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 1183, Cache.c1.t13);
        // Consecutive currency fields start two numbers apart, and buildRef sets expressions on
        // the odd numbers 1185 to 1195 between them. Inserting a field therefore means renumbering
        // here and in buildRef together.
        subNode[7] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f14, 1184);
        subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f21, 1186);
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 1188);
        subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 1190);
        subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f236, 1192);
        subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f134, 1194);
        subNode[13] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f137, 1196);
        subNode[14] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f138, 1198);
        // This button takes an extra char argument and leaves a gap of three before the boolean at
        // 1203. buildRef gives 1201 and 1202 their own expressions in that gap.
        subNode[15] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f139, 1200, 'a');
        subNode[16] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f24, 1203, 0);
        // Starts at 1206, one below 1207, the attribute that holds the end of the chain.
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f247, 1206);
    }
    public override void buildRef() {
        // Expressions reach attributes by absolute index in this shared array, including ones
        // outside the page such as 19, 28, 133, 181 and 756.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The child-node hash is rebuilt on every call, while the base buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are wired before any of this page's expressions are set.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrs[1177].setExpr(1);
        attrs[1178].setExpr(2);
        // Attributes 1179 to 1181 get the empty value instead of an expression.
        attrs[1179].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1180].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1181].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1182].setExpr(18);
        // Attribute 1183 starts as an empty expression list.
        attrs[1183].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Attribute 1185 copies attribute 756 only while attribute 19 is false, and is otherwise
        // empty. The same negated test on 19 gates 1189, 1195, 1204 and 1205.
        attrs[1185].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[19])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[756]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1185].Decimals = 0;
        // 1191 reads 1185, so it is registered to be told when 1185 changes.
        attrs[1185].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1191]);
        LandaRio.Delf.Base.Attr attr1187 = attrs[1187];
        // First operand of the outer maximum: attribute 1191 times a cached constant.
        LandaRio.Delf.Base.ExprMulDouble scaledSum = new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1191]), (LandaRio.Delf.Base.Expr)Cache.c5.f2350);
        int localIndex = 0;
        // The same function is called twice, with different cached arguments, to form a quotient.
        LandaRio.Delf.Base.Expr baseAmountFun = FunUserDef.Prisbasbelopp_126;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[1];
        args[0] = Cache.c1.i172;
        LandaRio.Delf.Base.ExprFun currentBaseAmount = new LandaRio.Delf.Base.ExprFun(baseAmountFun, args);
        LandaRio.Delf.Base.Expr referenceBaseAmountFun = FunUserDef.Prisbasbelopp_126;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = Cache.c4.i1991;
        // Attribute 1187 is the larger of scaledSum and a bound. For the bound, the quotient of
        // the two function results is rounded with valueInt4 as the second operand and bound to
        // local 0. Local 0 times c9.i4016 is then floored at c9.i4016 itself and passed through
        // ExprTrunc1. With a quotient of 0.98 and a constant of 100, max(98, 100) gives 100, so a
        // quotient below one never lowers the bound.
        attr1187.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)scaledSum, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(localIndex, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprRound((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)currentBaseAmount, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(referenceBaseAmountFun, args)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTrunc1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c9.i4016), (LandaRio.Delf.Base.Expr)Cache.c9.i4016)))));
        attrs[1187].Decimals = 0;
        attrs[1187].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1195]);
        LandaRio.Delf.Base.Attr attr1189 = attrs[1189];
        // Attribute 1189 applies PosValue_430 to attribute 133 under the same attribute-19 gate as
        // 1185.
        LandaRio.Delf.Base.ExprNot notFlag = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[19]));
        LandaRio.Delf.Base.Expr posValueFun1189 = FunUserDef.PosValue_430;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[133]);
        attr1189.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)notFlag, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(posValueFun1189, args), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1189].Decimals = 0;
        attrs[1189].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1191]);
        LandaRio.Delf.Base.Attr attr1191 = attrs[1191];
        LandaRio.Delf.Base.Expr posValueFun1191 = FunUserDef.PosValue_430;
        args = new LandaRio.Delf.Base.Expr[1];
        // Attribute 1191 has no gate of its own. It adds 1185 and 1189, which are both gated, and
        // passes the sum through PosValue_430.
        args[0] = new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1185]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1189]));
        attr1191.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(posValueFun1191, args));
        attrs[1191].Decimals = 0;
        attrs[1191].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1187]);
        attrs[1193].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1193].Decimals = 0;
        attrs[1193].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1195]);
        LandaRio.Delf.Base.Attr attr1195 = attrs[1195];
        // Attribute 1195 is computed only when 1204 is true and 19 is false.
        LandaRio.Delf.Base.ExprAndBool condition1195 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1204]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[19])));
        LandaRio.Delf.Base.Expr posValueFun1195 = FunUserDef.PosValue_430;
        args = new LandaRio.Delf.Base.Expr[1];
        // Subtracts the result of 1187 from 1193, which is left empty above, and passes the
        // difference through PosValue_430.
        args[0] = new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1193]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1187]));
        attr1195.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)condition1195, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(posValueFun1195, args), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1195].Decimals = 0;
        LandaRio.Delf.Base.Attr observed1195 = attrs[1195];
        // The array overload of setObserver is used here and for 1207; elsewhere a single
        // reference is passed.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[1207];
        observed1195.setObserver(observers);
        // 1197, 1199 and 1201 each follow a button's start number and are set empty.
        attrs[1197].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1199].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1201].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 1202 is the negation of an indexed reference built from four fixed arguments.
        attrs[1202].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 17, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        // Attribute 1204 requires 19 to be false and any one of an indexed reference, attribute 28
        // or attribute 181 to be true. It notifies 1195, whose condition reads it.
        attrs[1204].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[19])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(4, 284, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[181])))));
        attrs[1204].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1195]);
        // Attribute 1205 is just the negated test on 19.
        attrs[1205].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[19])));
        // Attribute 1207 passes 1195 through only when ExprAnythingIn holds for it, and is
        // otherwise empty.
        attrs[1207].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1195])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1195]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1207].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1207 = attrs[1207];
        // The end of the chain notifies three attributes outside this page's range.
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[1019];
        observers[1] = attrs[297];
        observers[2] = attrs[299];
        // After this last observer list is set, the two following lines give subNode[0] and
        // subNode[1] the page's first and last attribute numbers as the final step.
        attr1207.setObserver(observers);
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(1177);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(1207);
    }
}
