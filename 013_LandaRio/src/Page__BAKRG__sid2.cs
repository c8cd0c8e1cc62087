/// <summary>
/// Describes one page of a form as a tree of child nodes tied to numbered slots 188 to 225 in the
/// form's shared attribute array, then installs formulas, checks and observer links in those slots.
/// The constructors create eight page attributes at slots 188–195 and fifteen fields whose numbers
/// run from 196 to 224 in steps of two. buildRef must run after construction. It lets the base
/// class and every child build first, then fills the page attributes and the odd slots 197 to 225,
/// the slot just above each field number. Date slots 199 and 205 get the same DateOk validation,
/// and slot 201 derives its text from slots 199 and 225.
/// </summary>
public class Page__BAKRG__sid2 : LandaRio.Delf.Base.Page {
    public Page__BAKRG__sid2() {
        System.Console.WriteLine("Loading Page__BAKRG__sid2");
    }
    /// <summary>
    /// Single-name overload. It runs the array overload with no names, then wraps the one name in a
    /// one-element array and records 188–225 as this page's slot range. Only this overload sets
    /// firstAttrNo and lastAttrNo; the array overload leaves them untouched.
    /// </summary>
    public Page__BAKRG__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
        firstAttrNo = 188;
        lastAttrNo = 225;
    }
    /// <summary>
    /// Builds all 23 children in a fixed order, handing each the form, this page as parent and its
    /// slot number. buildRef reaches the same slots through hard-coded indexes, so a number changed
    /// here must also be changed there.
    /// </summary>
    public Page__BAKRG__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[23];
        // The trailing 1 and 2 on these two attributes match the values buildRef later stores in
        // slots 188 and 189.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 188, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 189, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 190, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 191, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 192, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // The trailing 2 matches the value buildRef stores in slot 193; the sibling page passes 3
        // in the same position.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 193, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 194, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ShowInPrintDlg", 195, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // Fields take even numbers two apart, from 196 to 224. buildRef configures the odd slot
        // directly above each one: 197 for this field, 199 for the next, and so on up to 225.
        subNode[8] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f113, 196);
        subNode[9] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f114, 198);
        subNode[10] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f115, 200);
        subNode[11] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f116, 202);
        subNode[12] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f182, 204);
        subNode[13] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f185, 206);
        subNode[14] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f180, 208);
        subNode[15] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f186, 210);
        subNode[16] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f190, 212);
        subNode[17] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f107, 214);
        subNode[18] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f108, 216);
        subNode[19] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f240, 218);
        subNode[20] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f209, 220);
        subNode[21] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f215, 222);
        subNode[22] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f243, 224);
    }
    /// <summary>
    /// Order matters here. The child index is built first, and the base runs only while
    /// buildRef_hasBeenCalled is false. Every child then builds its own references before the page
    /// writes expressions, restrictions and observers into its slots, so the page's settings come
    /// last. The method finishes by storing 188 and 225 in the FirstAttrNo and LastAttrNo nodes.
    /// </summary>
    public override void buildRef() {
        // attrs is the form-wide slot array; every index used below is absolute, not an offset
        // from firstAttrNo.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrs[188].setExpr(1);
        attrs[189].setExpr(2);
        attrs[190].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[191].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[192].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[193].setExpr(2);
        attrs[194].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // ShowInPrintDlg (slot 195) becomes a boolean AND. Slot 167 must hold, and the Forall over
        // the Zip of the indexed reference (119, 992, 1) must not be empty. If slot 167 is false,
        // the result is false whatever the second part gives.
        LandaRio.Delf.Base.Attr showInPrintAttr = attrs[195];
        LandaRio.Delf.Base.VariableAttr printFlag = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[167]);
        // Both ExprFirst wrappers read local 0, but they are separate objects, one for each
        // operand position of the Forall.
        LandaRio.Delf.Base.ExprFirst firstLocal = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        LandaRio.Delf.Base.ExprFirst firstLocalCondition = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(119, 992, 1));
        showInPrintAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)printFlag, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)firstLocal, (LandaRio.Delf.Base.Expr)firstLocalCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(args), false)))));
        // Slot 197 gets a fixed cached value and the observer reference (119, 1008, 2, 7); the
        // same reference is registered on slots 205, 207, 213 and 215.
        attrs[197].setExpr((LandaRio.Delf.Base.Expr)Cache.c10.s4816);
        attrs[197].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(119, 1008, 2, 7));
        // Slot 199 holds a date and starts as Nothing.
        attrs[199].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr dateAttr = attrs[199];
        string dateOkFun = "DateOk";
        LandaRio.Delf.Base.TypeBool dateOkType = LandaRio.Delf.Base.Type.typeBool;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[199]);
        // Validation condition for slot 199: DateOk must report false and the AnythingIn test on
        // the same slot must hold, both at once. Whenever DateOk reports true, the condition is
        // false no matter what the slot holds.
        LandaRio.Delf.Base.ExprAndBool dateCheck = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(dateOkFun, (LandaRio.Delf.Base.Type)dateOkType, args, Cache.c1.ta34)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[199])));
        // args and actions name the same two-element array, so the write to args[1] below fills
        // the second action. The whole array is then handed to the Restriction.
        args = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actions = args;
        int actionIndex = 0;
        string msgFun = "Msg";
        LandaRio.Delf.Base.TypeBool msgType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] msgArgs = new LandaRio.Delf.Base.Expr[3];
        msgArgs[0] = Cache.c1.s28;
        msgArgs[1] = Cache.c1.s35;
        msgArgs[2] = Cache.c1.s36;
        // The first action calls the external Msg function with three cached strings. The second,
        // set next, assigns Nothing back to slot 199, so the message is listed before the
        // clearing.
        actions[actionIndex] = new LandaRio.Delf.Base.ExprExtFun(msgFun, (LandaRio.Delf.Base.Type)msgType, msgArgs, Cache.c1.ta30);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[199], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        dateAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)dateCheck, args));
        // Slot 201's formula reads slot 199, so slot 201 is registered as its observer here. Slot
        // 225, the formula's other input, registers it again at the end of this method.
        LandaRio.Delf.Base.Attr observedDateAttr = attrs[199];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[201];
        observedDateAttr.setObserver(observers);
        LandaRio.Delf.Base.Attr dateTextAttr = attrs[201];
        int localNo = 0;
        // Parts of the date text for local 0: the DateToString_505 result is cut three times, with
        // arguments (9, 2), (6, 2) and (1, 4). The pieces are joined in that order, with cached
        // string s936 after each of the first two.
        LandaRio.Delf.Base.ExprNotEmpty hasDate = new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[199]));
        LandaRio.Delf.Base.Expr dayToString = FunUserDef.DateToString_505;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[199]);
        LandaRio.Delf.Base.ExprAddString dayPart = new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubstring((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(dayToString, args), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt9, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)Cache.c2.s936);
        LandaRio.Delf.Base.Expr monthToString = FunUserDef.DateToString_505;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[199]);
        LandaRio.Delf.Base.ExprAddString dayMonthPart = new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)dayPart, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubstring((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(monthToString, args), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt6, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2)), (LandaRio.Delf.Base.Expr)Cache.c2.s936);
        LandaRio.Delf.Base.Expr yearToString = FunUserDef.DateToString_505;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[199]);
        // Binds the formatted date to local 0, or Nothing when slot 199 is empty, then chooses the
        // result. If slots 225 and 199 are both filled, it is slot 225, then s376, then the date
        // text. If only slot 199 is filled, it is the date text alone. Otherwise it is slot 225 as
        // it stands, which may itself be empty.
        dateTextAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(localNo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasDate, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)dayMonthPart, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubstring((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(yearToString, args), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[225])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[199]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[225]), (LandaRio.Delf.Base.Expr)Cache.c1.s376), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[199])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[225])))));
        attrs[203].setExpr((LandaRio.Delf.Base.Expr)Cache.c10.s4817);
        // Slot 205 reads the indexed reference (136, 237, 7) with extra argument 1. The lines
        // below give it the same DateOk restriction and actions as slot 199.
        attrs[205].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(136, 237, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Attr secondDateAttr = attrs[205];
        string secondDateOkFun = "DateOk";
        LandaRio.Delf.Base.TypeBool secondDateOkType = LandaRio.Delf.Base.Type.typeBool;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[205]);
        // Same shape as slot 199's check, but every reference points at slot 205, so a failed
        // check clears slot 205 only.
        LandaRio.Delf.Base.ExprAndBool secondDateCheck = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(secondDateOkFun, (LandaRio.Delf.Base.Type)secondDateOkType, args, Cache.c1.ta34)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[205])));
        args = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] secondActions = args;
        int secondActionIndex = 0;
        string secondMsgFun = "Msg";
        LandaRio.Delf.Base.TypeBool secondMsgType = LandaRio.Delf.Base.Type.typeBool;
        msgArgs = new LandaRio.Delf.Base.Expr[3];
        msgArgs[0] = Cache.c1.s28;
        msgArgs[1] = Cache.c1.s35;
        msgArgs[2] = Cache.c1.s36;
        secondActions[secondActionIndex] = new LandaRio.Delf.Base.ExprExtFun(secondMsgFun, (LandaRio.Delf.Base.Type)secondMsgType, msgArgs, Cache.c1.ta30);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[205], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        secondDateAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)secondDateCheck, args));
        // Unlike slot 199, slot 205 registers the shared (119, 1008, 2, 7) reference as its
        // observer rather than a slot on this page.
        LandaRio.Delf.Base.Attr observedSecondDateAttr = attrs[205];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(119, 1008, 2, 7);
        observedSecondDateAttr.setObserver(observers);
        attrs[207].setExpr((LandaRio.Delf.Base.Expr)Cache.c10.s4818);
        attrs[207].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(119, 1008, 2, 7));
        attrs[209].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[211].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Slots 213 and 221 both read the indexed reference (136, 203, 7) with argument 1; only
        // slot 213 also registers the shared observer.
        attrs[213].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(136, 203, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[213].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(119, 1008, 2, 7));
        attrs[215].setExpr((LandaRio.Delf.Base.Expr)Cache.c10.s4819);
        attrs[215].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(119, 1008, 2, 7));
        attrs[217].setExpr((LandaRio.Delf.Base.Expr)Cache.c10.s4820);
        attrs[219].setExpr((LandaRio.Delf.Base.Expr)Cache.c10.s4821);
        attrs[221].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(136, 203, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[223].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Slot 225 starts as Nothing and is an input to slot 201's formula, so slot 201 is
        // registered as its observer.
        attrs[225].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr prefixAttr = attrs[225];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[201];
        prefixAttr.setObserver(observers);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(188);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(225);
    }
}
