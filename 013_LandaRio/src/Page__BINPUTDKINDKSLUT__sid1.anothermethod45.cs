/*
 * Configures a run of form attributes between attrs[5452] and attrs[5565] by attaching
 * expressions, restrictions and observer lists to the Attr objects in formRoot.attr, then passes
 * control to anothermethod46. The attributes follow a few repeated shapes: pairs of GetDfnText
 * text attributes that register a toggled attribute as their observer; toggled attributes whose
 * expression reads one of those two texts and whose restriction assigns back into the same one;
 * numeric attributes that look up a value through a later index attribute and carry a
 * negative-value restriction with a Msg call; and single flags and constants. Every args array is
 * newly allocated before reuse, so an array already handed to a constructor is never written
 * again.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1 : Page {
    /// <summary>
    /// Requires formRoot.attr to hold an Attr object at every index configured here, because each
    /// of those is dereferenced by setExpr, setObserver, setRestriction or Decimals, and a null
    /// slot would throw NullReferenceException. Indices that are only stored into observer arrays,
    /// up to 7400, still have to be inside the array's length. The method only builds and attaches
    /// objects, returns nothing, and ends by calling anothermethod46.
    /// </summary>
    private void anothermethod45() {
        // Every index below is a fixed position in this array, so each number names one specific
        // attribute. The method never adds or replaces entries; it only configures the Attr
        // objects that are already there.
        Attr[] attrs = formRoot.attr;
        // First text pair. Each text attribute gets an ExprExtFun named GetDfnText with the string
        // type and three arguments: a key taken from Cache, then attrs[21] and attrs[22] wrapped
        // as VariableAttr. Both members of a pair use the same key, so 5452 and 5453 end up with
        // expressions of the same shape, built from separate objects.
        Attr text5452 = attrs[5452];
        string textFun5452 = "GetDfnText";
        // The function name and result type sit in locals only to feed the ExprExtFun constructor.
        // The same literal and Type.typeString are repeated in every text block, so renaming the
        // external function means changing each copy.
        TypeString textType5452 = Type.typeString;
        Expr[] args = new Expr[3];
        // The Cache key is the only argument that differs between text pairs; attrs[21] and
        // attrs[22] are the second and third arguments of every GetDfnText call in this method.
        args[0] = Cache.c3.s1135;
        args[1] = new VariableAttr((AttrRef)attrs[21]);
        args[2] = new VariableAttr((AttrRef)attrs[22]);
        // Cache.c2.ta562 is the fourth constructor argument of every GetDfnText call here, whereas
        // the IsEvalOn calls pass Cache.c1.ta306 and the Msg calls pass Cache.c1.ta236. A block
        // copied for a different function therefore needs this argument changed along with the
        // name.
        text5452.setExpr((Expr)new ExprExtFun(textFun5452, (Type)textType5452, args, Cache.c2.ta562));
        // The text attribute registers attrs[5451] as its single observer through the AttrRef
        // overload of setObserver. The later text pairs register the toggled attribute just before
        // them; for example, 5456 and 5457 register 5455.
        attrs[5452].setObserver((AttrRef)attrs[5451]);
        Attr text5453 = attrs[5453];
        string textFun5453 = "GetDfnText";
        TypeString textType5453 = Type.typeString;
        // A fresh array is allocated instead of refilling args, because the previous array was
        // handed to the 5452 ExprExtFun constructor, and writing into it again would change
        // whatever that object kept of it.
        args = new Expr[3];
        args[0] = Cache.c3.s1135;
        args[1] = new VariableAttr((AttrRef)attrs[21]);
        args[2] = new VariableAttr((AttrRef)attrs[22]);
        text5453.setExpr((Expr)new ExprExtFun(textFun5453, (Type)textType5453, args, Cache.c2.ta562));
        attrs[5453].setObserver((AttrRef)attrs[5451]);
        // attrs[5455] becomes a toggled attribute: an ExprIf whose first operand is
        // AttrRefWithIndex(1, 32, 7, valueInt1), with attrs[5457] as the second operand and
        // attrs[5456] as the third. The same reference is rebuilt below as the restriction's
        // selector. As a result, the expression and the restriction choose between the pair
        // through the same operand: when the expression takes attrs[5457], the restriction's first
        // branch is the one that assigns into attrs[5457].
        attrs[5455].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[5457]), (Expr)new VariableAttr((AttrRef)attrs[5456])));
        Attr toggled5455 = attrs[5455];
        string evalFun5455 = "IsEvalOn";
        TypeBool evalType5455 = Type.typeBool;
        args = new Expr[1];
        args[0] = ValueInt.New(1);
        // This is the restriction condition: an ExprAndBool of IsEvalOn(1), built as an ExprExtFun
        // with Cache.c1.ta306, and ExprIsLocked over attrs[5455] itself. In the toggled blocks the
        // IsEvalOn call is the left operand, while the numeric blocks put it on the right, so keep
        // that order when editing one shape from the other.
        ExprAndBool condition5455 = new ExprAndBool((Expr)new ExprExtFun(evalFun5455, (Type)evalType5455, args, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5455])));
        // args and actions5455 name the same two-slot array. Slot 0 is filled through actions5455
        // and slot 1 through args, and the Restriction receives args, so it sees both. Reassigning
        // args between here and setRestriction would hand the Restriction a different array and
        // lose the branch action.
        args = new Expr[2];
        Expr[] actions5455 = args;
        // actionIndex5455 stays 0; it only addresses the first slot of the shared array.
        int actionIndex5455 = 0;
        // This is a second VariableAttr over a new AttrRefWithIndex with the same four arguments
        // as the operand in the 5455 expression. The two objects are separate, so a change to the
        // reference has to be made in both places.
        VariableAttr selector5455 = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1));
        Expr[] assigns5455 = new Expr[1];
        // The first branch assigns the current value of attrs[5455] into attrs[5457] and passes
        // false as the third ActionAssign argument; the reset in slot 1 passes true instead.
        assigns5455[0] = new ActionAssign((AttrRef)attrs[5457], (Expr)new VariableAttr((AttrRef)attrs[5455]), false);
        ActionList thenList5455 = new ActionList(assigns5455);
        // assigns5455 is pointed at a new one-element array rather than refilled, so the array
        // already given to thenList5455 keeps the 5457 assignment while the second branch gets the
        // 5456 one.
        assigns5455 = new Expr[1];
        assigns5455[0] = new ActionAssign((AttrRef)attrs[5456], (Expr)new VariableAttr((AttrRef)attrs[5455]), false);
        // Slot 0 holds an ExprIf on the selector, with thenList5455 as the second operand and the
        // ActionList assigning into attrs[5456] as the third. This mirrors the expression at 5455,
        // where 5457 is the second operand and 5456 the third.
        actions5455[actionIndex5455] = new ExprIf((Expr)selector5455, (Expr)thenList5455, (Expr)new ActionList(assigns5455));
        // Slot 1 assigns ValueInt.New(0) to attrs[5455] itself with the flag true. It sits after
        // the branch ExprIf, so in array order the copy into 5456 or 5457 comes before the reset
        // to 0.
        args[1] = new ActionAssign((AttrRef)attrs[5455], (Expr)ValueInt.New(0), true);
        // The Restriction pairs condition5455 with the two-action array. attrs[5455] registers no
        // observer of its own here, unlike 5547 further down.
        toggled5455.setRestriction(new Restriction((Expr)condition5455, args));
        // This is the text pair for 5455. Both 5456 and 5457 use key Cache.c3.s1136 and register
        // attrs[5455], the attribute whose expression and restriction refer to them, as their
        // observer.
        Attr text5456 = attrs[5456];
        string textFun5456 = "GetDfnText";
        TypeString textType5456 = Type.typeString;
        args = new Expr[3];
        args[0] = Cache.c3.s1136;
        args[1] = new VariableAttr((AttrRef)attrs[21]);
        args[2] = new VariableAttr((AttrRef)attrs[22]);
        text5456.setExpr((Expr)new ExprExtFun(textFun5456, (Type)textType5456, args, Cache.c2.ta562));
        attrs[5456].setObserver((AttrRef)attrs[5455]);
        // Same expression shape as 5456, built from new objects. The two members of the pair
        // differ only in which ExprIf operand of 5455 refers to them.
        Attr text5457 = attrs[5457];
        string textFun5457 = "GetDfnText";
        TypeString textType5457 = Type.typeString;
        args = new Expr[3];
        args[0] = Cache.c3.s1136;
        args[1] = new VariableAttr((AttrRef)attrs[21]);
        args[2] = new VariableAttr((AttrRef)attrs[22]);
        text5457.setExpr((Expr)new ExprExtFun(textFun5457, (Type)textType5457, args, Cache.c2.ta562));
        attrs[5457].setObserver((AttrRef)attrs[5455]);
        // The second toggled group has the same shape as 5455: attrs[5459] with text pair 5460
        // (third operand) and 5461 (second operand), keyed by Cache.c3.s1133. Each toggled group
        // here has its text pair at index +1 and +2, as in 5455/5456/5457 and 5459/5460/5461.
        attrs[5459].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[5461]), (Expr)new VariableAttr((AttrRef)attrs[5460])));
        Attr toggled5459 = attrs[5459];
        string evalFun5459 = "IsEvalOn";
        TypeBool evalType5459 = Type.typeBool;
        args = new Expr[1];
        args[0] = ValueInt.New(1);
        ExprAndBool condition5459 = new ExprAndBool((Expr)new ExprExtFun(evalFun5459, (Type)evalType5459, args, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5459])));
        args = new Expr[2];
        Expr[] actions5459 = args;
        int actionIndex5459 = 0;
        VariableAttr selector5459 = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1));
        Expr[] assigns5459 = new Expr[1];
        assigns5459[0] = new ActionAssign((AttrRef)attrs[5461], (Expr)new VariableAttr((AttrRef)attrs[5459]), false);
        ActionList thenList5459 = new ActionList(assigns5459);
        assigns5459 = new Expr[1];
        assigns5459[0] = new ActionAssign((AttrRef)attrs[5460], (Expr)new VariableAttr((AttrRef)attrs[5459]), false);
        actions5459[actionIndex5459] = new ExprIf((Expr)selector5459, (Expr)thenList5459, (Expr)new ActionList(assigns5459));
        // The reset of 5459 to 0 goes into slot 1 through args, the same array object as
        // actions5459, so the Restriction below receives both actions.
        args[1] = new ActionAssign((AttrRef)attrs[5459], (Expr)ValueInt.New(0), true);
        toggled5459.setRestriction(new Restriction((Expr)condition5459, args));
        Attr text5460 = attrs[5460];
        string textFun5460 = "GetDfnText";
        TypeString textType5460 = Type.typeString;
        args = new Expr[3];
        args[0] = Cache.c3.s1133;
        args[1] = new VariableAttr((AttrRef)attrs[21]);
        args[2] = new VariableAttr((AttrRef)attrs[22]);
        text5460.setExpr((Expr)new ExprExtFun(textFun5460, (Type)textType5460, args, Cache.c2.ta562));
        attrs[5460].setObserver((AttrRef)attrs[5459]);
        Attr text5461 = attrs[5461];
        string textFun5461 = "GetDfnText";
        TypeString textType5461 = Type.typeString;
        args = new Expr[3];
        args[0] = Cache.c3.s1133;
        args[1] = new VariableAttr((AttrRef)attrs[21]);
        args[2] = new VariableAttr((AttrRef)attrs[22]);
        text5461.setExpr((Expr)new ExprExtFun(textFun5461, (Type)textType5461, args, Cache.c2.ta562));
        attrs[5461].setObserver((AttrRef)attrs[5459]);
        // The third group is attrs[5463] with 5464/5465 keyed by Cache.c3.s1128. The keys do not
        // rise with the index (s1135, s1136, s1133, s1128, s1129, s1132 in this run), so check
        // each key against its own block rather than inferring it from its neighbours.
        attrs[5463].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[5465]), (Expr)new VariableAttr((AttrRef)attrs[5464])));
        Attr toggled5463 = attrs[5463];
        string evalFun5463 = "IsEvalOn";
        TypeBool evalType5463 = Type.typeBool;
        args = new Expr[1];
        args[0] = ValueInt.New(1);
        ExprAndBool condition5463 = new ExprAndBool((Expr)new ExprExtFun(evalFun5463, (Type)evalType5463, args, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5463])));
        args = new Expr[2];
        Expr[] actions5463 = args;
        int actionIndex5463 = 0;
        VariableAttr selector5463 = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1));
        Expr[] assigns5463 = new Expr[1];
        assigns5463[0] = new ActionAssign((AttrRef)attrs[5465], (Expr)new VariableAttr((AttrRef)attrs[5463]), false);
        ActionList thenList5463 = new ActionList(assigns5463);
        assigns5463 = new Expr[1];
        assigns5463[0] = new ActionAssign((AttrRef)attrs[5464], (Expr)new VariableAttr((AttrRef)attrs[5463]), false);
        actions5463[actionIndex5463] = new ExprIf((Expr)selector5463, (Expr)thenList5463, (Expr)new ActionList(assigns5463));
        // Same reset pattern: 5463 goes back to ValueInt 0 with the flag true, in slot 1 of the
        // array that actions5463 also names.
        args[1] = new ActionAssign((AttrRef)attrs[5463], (Expr)ValueInt.New(0), true);
        toggled5463.setRestriction(new Restriction((Expr)condition5463, args));
        Attr text5464 = attrs[5464];
        string textFun5464 = "GetDfnText";
        TypeString textType5464 = Type.typeString;
        args = new Expr[3];
        args[0] = Cache.c3.s1128;
        args[1] = new VariableAttr((AttrRef)attrs[21]);
        args[2] = new VariableAttr((AttrRef)attrs[22]);
        text5464.setExpr((Expr)new ExprExtFun(textFun5464, (Type)textType5464, args, Cache.c2.ta562));
        attrs[5464].setObserver((AttrRef)attrs[5463]);
        Attr text5465 = attrs[5465];
        string textFun5465 = "GetDfnText";
        TypeString textType5465 = Type.typeString;
        args = new Expr[3];
        args[0] = Cache.c3.s1128;
        args[1] = new VariableAttr((AttrRef)attrs[21]);
        args[2] = new VariableAttr((AttrRef)attrs[22]);
        text5465.setExpr((Expr)new ExprExtFun(textFun5465, (Type)textType5465, args, Cache.c2.ta562));
        attrs[5465].setObserver((AttrRef)attrs[5463]);
        // The fourth group is attrs[5467] with text pair 5468/5469 keyed by Cache.c3.s1129. 5469
        // is the second ExprIf operand and the target of the first restriction branch.
        attrs[5467].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[5469]), (Expr)new VariableAttr((AttrRef)attrs[5468])));
        Attr toggled5467 = attrs[5467];
        string evalFun5467 = "IsEvalOn";
        TypeBool evalType5467 = Type.typeBool;
        args = new Expr[1];
        args[0] = ValueInt.New(1);
        ExprAndBool condition5467 = new ExprAndBool((Expr)new ExprExtFun(evalFun5467, (Type)evalType5467, args, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5467])));
        args = new Expr[2];
        Expr[] actions5467 = args;
        int actionIndex5467 = 0;
        VariableAttr selector5467 = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1));
        Expr[] assigns5467 = new Expr[1];
        assigns5467[0] = new ActionAssign((AttrRef)attrs[5469], (Expr)new VariableAttr((AttrRef)attrs[5467]), false);
        ActionList thenList5467 = new ActionList(assigns5467);
        assigns5467 = new Expr[1];
        assigns5467[0] = new ActionAssign((AttrRef)attrs[5468], (Expr)new VariableAttr((AttrRef)attrs[5467]), false);
        actions5467[actionIndex5467] = new ExprIf((Expr)selector5467, (Expr)thenList5467, (Expr)new ActionList(assigns5467));
        args[1] = new ActionAssign((AttrRef)attrs[5467], (Expr)ValueInt.New(0), true);
        toggled5467.setRestriction(new Restriction((Expr)condition5467, args));
        Attr text5468 = attrs[5468];
        string textFun5468 = "GetDfnText";
        TypeString textType5468 = Type.typeString;
        args = new Expr[3];
        args[0] = Cache.c3.s1129;
        args[1] = new VariableAttr((AttrRef)attrs[21]);
        args[2] = new VariableAttr((AttrRef)attrs[22]);
        text5468.setExpr((Expr)new ExprExtFun(textFun5468, (Type)textType5468, args, Cache.c2.ta562));
        attrs[5468].setObserver((AttrRef)attrs[5467]);
        Attr text5469 = attrs[5469];
        string textFun5469 = "GetDfnText";
        TypeString textType5469 = Type.typeString;
        args = new Expr[3];
        args[0] = Cache.c3.s1129;
        args[1] = new VariableAttr((AttrRef)attrs[21]);
        args[2] = new VariableAttr((AttrRef)attrs[22]);
        text5469.setExpr((Expr)new ExprExtFun(textFun5469, (Type)textType5469, args, Cache.c2.ta562));
        attrs[5469].setObserver((AttrRef)attrs[5467]);
        // The fifth group is attrs[5471] with 5472/5473 keyed by Cache.c3.s1132. It is the last of
        // the consecutive toggled groups before the first numeric attribute.
        attrs[5471].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[5473]), (Expr)new VariableAttr((AttrRef)attrs[5472])));
        Attr toggled5471 = attrs[5471];
        string evalFun5471 = "IsEvalOn";
        TypeBool evalType5471 = Type.typeBool;
        args = new Expr[1];
        args[0] = ValueInt.New(1);
        ExprAndBool condition5471 = new ExprAndBool((Expr)new ExprExtFun(evalFun5471, (Type)evalType5471, args, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5471])));
        args = new Expr[2];
        Expr[] actions5471 = args;
        int actionIndex5471 = 0;
        VariableAttr selector5471 = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1));
        Expr[] assigns5471 = new Expr[1];
        assigns5471[0] = new ActionAssign((AttrRef)attrs[5473], (Expr)new VariableAttr((AttrRef)attrs[5471]), false);
        ActionList thenList5471 = new ActionList(assigns5471);
        assigns5471 = new Expr[1];
        assigns5471[0] = new ActionAssign((AttrRef)attrs[5472], (Expr)new VariableAttr((AttrRef)attrs[5471]), false);
        actions5471[actionIndex5471] = new ExprIf((Expr)selector5471, (Expr)thenList5471, (Expr)new ActionList(assigns5471));
        args[1] = new ActionAssign((AttrRef)attrs[5471], (Expr)ValueInt.New(0), true);
        toggled5471.setRestriction(new Restriction((Expr)condition5471, args));
        Attr text5472 = attrs[5472];
        string textFun5472 = "GetDfnText";
        TypeString textType5472 = Type.typeString;
        args = new Expr[3];
        args[0] = Cache.c3.s1132;
        args[1] = new VariableAttr((AttrRef)attrs[21]);
        args[2] = new VariableAttr((AttrRef)attrs[22]);
        text5472.setExpr((Expr)new ExprExtFun(textFun5472, (Type)textType5472, args, Cache.c2.ta562));
        attrs[5472].setObserver((AttrRef)attrs[5471]);
        Attr text5473 = attrs[5473];
        string textFun5473 = "GetDfnText";
        TypeString textType5473 = Type.typeString;
        args = new Expr[3];
        args[0] = Cache.c3.s1132;
        args[1] = new VariableAttr((AttrRef)attrs[21]);
        args[2] = new VariableAttr((AttrRef)attrs[22]);
        text5473.setExpr((Expr)new ExprExtFun(textFun5473, (Type)textType5473, args, Cache.c2.ta562));
        attrs[5473].setObserver((AttrRef)attrs[5471]);
        // attrs[5475] is the first numeric attribute. Its expression reads AttrRefWithIndex(106,
        // 254, 7, …) with attrs[5477] as the index operand, so its value depends on what
        // attrs[5477] holds. Every numeric attribute in this method uses this (106, 254, 7)
        // lookup, indexed by the attribute two places after it, except 5480, which uses 5481.
        attrs[5475].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)attrs[5477]))));
        // Decimals is set to 0 on each numeric attribute, right after its expression; the toggled
        // and text attributes get no Decimals setting.
        attrs[5475].Decimals = 0;
        Attr number5475 = attrs[5475];
        // lockedNegative5475 nests two ExprAndBool nodes. The inner one pairs ExprAnythingIn on
        // the attribute with ExprLtDouble against ValueInt.valueInt0, and the outer one adds
        // ExprIsLocked. If valueInt0 holds 0, a locked value of -3 satisfies all three, while a
        // locked 0 fails the strict comparison.
        ExprAndBool lockedNegative5475 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[5475])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[5475]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5475])));
        string evalFun5475 = "IsEvalOn";
        TypeBool evalType5475 = Type.typeBool;
        args = new Expr[1];
        args[0] = ValueInt.New(1);
        // Here the IsEvalOn(1) call is the right operand, after lockedNegative5475, whereas the
        // toggled blocks put it first.
        ExprAndBool condition5475 = new ExprAndBool((Expr)lockedNegative5475, (Expr)new ExprExtFun(evalFun5475, (Type)evalType5475, args, Cache.c1.ta306));
        args = new Expr[2];
        Expr[] actions5475 = args;
        int actionIndex5475 = 0;
        string msgFun5475 = "Msg";
        TypeBool msgType5475 = Type.typeBool;
        Expr[] msgArgs5475 = new Expr[3];
        msgArgs5475[0] = Cache.c4.s1607;
        msgArgs5475[1] = Cache.c4.s1608;
        msgArgs5475[2] = ValueString.valueString0;
        // Action slot 0 is an ExprExtFun named Msg, typed Type.typeBool, with Cache.c4.s1607,
        // Cache.c4.s1608 and ValueString.valueString0 as arguments and Cache.c1.ta236 as the
        // fourth constructor argument. Every numeric block builds the same call.
        actions5475[actionIndex5475] = new ExprExtFun(msgFun5475, (Type)msgType5475, msgArgs5475, Cache.c1.ta236);
        // Slot 1 assigns ValueNothing to the attribute itself with the flag false, so in array
        // order the Msg call comes before the clearing assignment. The toggled blocks instead
        // reset to ValueInt 0 with true.
        args[1] = new ActionAssign((AttrRef)attrs[5475], (Expr)ValueNothing.valueNothing, false);
        number5475.setRestriction(new Restriction((Expr)condition5475, args));
        Attr observed5475 = attrs[5475];
        // The observer array for attrs[5475] is sized to exactly its ten entries. Adding an
        // observer means raising the length as well: writing past the end throws
        // IndexOutOfRangeException, and an unfilled slot stays null in the array given to
        // setObserver. Plain attrs[] entries go in without a cast, so Attr is assignable to
        // AttrRef.
        AttrRef[] observers5475 = new AttrRef[10];
        observers5475[0] = new AttrRefWithSelection(14, 5109, 2, 7);
        observers5475[1] = new AttrRefWithSelection(91, 4603, 2, 7);
        observers5475[2] = attrs[2010];
        observers5475[3] = attrs[1290];
        observers5475[4] = new AttrRefWithSelection(2, 1017, 2, 7);
        observers5475[5] = new AttrRefWithSelection(37, 7425, 2, 7);
        observers5475[6] = new AttrRefWithSelection(37, 5587, 2, 7);
        observers5475[7] = new AttrRefWithSelection(14, 1411, 2, 7);
        observers5475[8] = new AttrRefWithSelection(14, 4363, 2, 7);
        observers5475[9] = new AttrRefWithSelection(14, 510, 2, 7);
        observed5475.setObserver(observers5475);
        // attrs[5476] is the ExprNot of AttrRefWithIndex(1, 345, 7, valueInt1). The same negation
        // is rebuilt for 5485, 5512, 5528, 5538 and 5556, each of which sits one index after a
        // numeric attribute.
        attrs[5476].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, (Expr)ValueInt.valueInt1))));
        // attrs[5477] starts as ValueNothing and is the index operand of the 5475 lookup. Its
        // observers are 5475 plus (14, 5109) and (14, 510), both of which also appear in 5475's
        // own list. Each index attribute in this method follows this rule: its observers are its
        // numeric attribute, plus in some cases selections taken from that attribute's list.
        attrs[5477].setExpr((Expr)ValueNothing.valueNothing);
        Attr observed5477 = attrs[5477];
        AttrRef[] observers5477 = new AttrRef[3];
        observers5477[0] = new AttrRefWithSelection(14, 5109, 2, 7);
        observers5477[1] = attrs[5475];
        observers5477[2] = new AttrRefWithSelection(14, 510, 2, 7);
        observed5477.setObserver(observers5477);
        // attrs[5478] reads attrs[28] directly, and 5482 gets the same expression after the 5480
        // block.
        attrs[5478].setExpr((Expr)new VariableAttr((AttrRef)attrs[28]));
        // attrs[5480] repeats the 5475 shape, but its lookup index is attrs[5481], one place later
        // rather than two. Accordingly, attrs[5481] is the one that starts as ValueNothing and
        // lists 5480 as an observer.
        attrs[5480].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)attrs[5481]))));
        attrs[5480].Decimals = 0;
        Attr number5480 = attrs[5480];
        ExprAndBool lockedNegative5480 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[5480])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[5480]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5480])));
        string evalFun5480 = "IsEvalOn";
        TypeBool evalType5480 = Type.typeBool;
        args = new Expr[1];
        args[0] = ValueInt.New(1);
        ExprAndBool condition5480 = new ExprAndBool((Expr)lockedNegative5480, (Expr)new ExprExtFun(evalFun5480, (Type)evalType5480, args, Cache.c1.ta306));
        args = new Expr[2];
        Expr[] actions5480 = args;
        int actionIndex5480 = 0;
        string msgFun5480 = "Msg";
        TypeBool msgType5480 = Type.typeBool;
        Expr[] msgArgs5480 = new Expr[3];
        msgArgs5480[0] = Cache.c4.s1607;
        msgArgs5480[1] = Cache.c4.s1608;
        msgArgs5480[2] = ValueString.valueString0;
        actions5480[actionIndex5480] = new ExprExtFun(msgFun5480, (Type)msgType5480, msgArgs5480, Cache.c1.ta236);
        args[1] = new ActionAssign((AttrRef)attrs[5480], (Expr)ValueNothing.valueNothing, false);
        number5480.setRestriction(new Restriction((Expr)condition5480, args));
        Attr observed5480 = attrs[5480];
        AttrRef[] observers5480 = new AttrRef[10];
        // The 5480 list differs from 5475's in five slots: (14, 5107) for (14, 5109), attrs[2008]
        // for attrs[2010], and (14, 1413), (14, 4361), (14, 453) for (14, 1411), (14, 4363), (14,
        // 510). The other slots match.
        observers5480[0] = new AttrRefWithSelection(14, 5107, 2, 7);
        observers5480[1] = new AttrRefWithSelection(91, 4603, 2, 7);
        observers5480[2] = attrs[2008];
        observers5480[3] = attrs[1290];
        observers5480[4] = new AttrRefWithSelection(2, 1017, 2, 7);
        observers5480[5] = new AttrRefWithSelection(37, 7425, 2, 7);
        observers5480[6] = new AttrRefWithSelection(37, 5587, 2, 7);
        observers5480[7] = new AttrRefWithSelection(14, 1413, 2, 7);
        observers5480[8] = new AttrRefWithSelection(14, 4361, 2, 7);
        observers5480[9] = new AttrRefWithSelection(14, 453, 2, 7);
        // This uses the array overload of setObserver; all ten slots are filled before the call.
        observed5480.setObserver(observers5480);
        attrs[5481].setExpr((Expr)ValueNothing.valueNothing);
        Attr observed5481 = attrs[5481];
        AttrRef[] observers5481 = new AttrRef[3];
        observers5481[0] = new AttrRefWithSelection(14, 5107, 2, 7);
        observers5481[1] = attrs[5480];
        observers5481[2] = new AttrRefWithSelection(14, 453, 2, 7);
        observed5481.setObserver(observers5481);
        attrs[5482].setExpr((Expr)new VariableAttr((AttrRef)attrs[28]));
        // attrs[5484] wraps its lookup in an ExprIf on AttrRefWithIndex(1, 345, 7, valueInt1),
        // with ValueNothing as the second operand and the (106, 254, 7) lookup indexed by
        // attrs[5486] as the third. attrs[5485] holds the ExprNot of that same reference, so both
        // depend on one operand.
        attrs[5484].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)attrs[5486])))));
        attrs[5484].Decimals = 0;
        Attr number5484 = attrs[5484];
        ExprAndBool lockedNegative5484 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[5484])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[5484]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5484])));
        string evalFun5484 = "IsEvalOn";
        TypeBool evalType5484 = Type.typeBool;
        args = new Expr[1];
        args[0] = ValueInt.New(1);
        ExprAndBool condition5484 = new ExprAndBool((Expr)lockedNegative5484, (Expr)new ExprExtFun(evalFun5484, (Type)evalType5484, args, Cache.c1.ta306));
        args = new Expr[2];
        Expr[] actions5484 = args;
        int actionIndex5484 = 0;
        string msgFun5484 = "Msg";
        TypeBool msgType5484 = Type.typeBool;
        Expr[] msgArgs5484 = new Expr[3];
        msgArgs5484[0] = Cache.c4.s1607;
        msgArgs5484[1] = Cache.c4.s1608;
        msgArgs5484[2] = ValueString.valueString0;
        actions5484[actionIndex5484] = new ExprExtFun(msgFun5484, (Type)msgType5484, msgArgs5484, Cache.c1.ta236);
        args[1] = new ActionAssign((AttrRef)attrs[5484], (Expr)ValueNothing.valueNothing, false);
        number5484.setRestriction(new Restriction((Expr)condition5484, args));
        Attr observed5484 = attrs[5484];
        // attrs[5484] has only three observers, and attrs[5486] registers just 5484, through the
        // single-AttrRef overload rather than an array.
        AttrRef[] observers5484 = new AttrRef[3];
        observers5484[0] = attrs[5172];
        observers5484[1] = new AttrRefWithSelection(2, 5144, 2, 7);
        observers5484[2] = attrs[1726];
        observed5484.setObserver(observers5484);
        attrs[5485].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, (Expr)ValueInt.valueInt1))));
        attrs[5486].setExpr((Expr)ValueNothing.valueNothing);
        attrs[5486].setObserver((AttrRef)attrs[5484]);
        // attrs[5487] gets ValueInt.New(0) as an Expr; the later zero attributes 5514, 5519, 5530,
        // 5535, 5540, 5545, 5558 and 5563 use the same call.
        attrs[5487].setExpr((Expr)ValueInt.New(0));
        // Toggled group attrs[5489] with text pair 5490/5491 keyed by Cache.c3.s1127, in the same
        // shape as 5455.
        attrs[5489].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[5491]), (Expr)new VariableAttr((AttrRef)attrs[5490])));
        Attr toggled5489 = attrs[5489];
        string evalFun5489 = "IsEvalOn";
        TypeBool evalType5489 = Type.typeBool;
        args = new Expr[1];
        args[0] = ValueInt.New(1);
        ExprAndBool condition5489 = new ExprAndBool((Expr)new ExprExtFun(evalFun5489, (Type)evalType5489, args, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5489])));
        args = new Expr[2];
        Expr[] actions5489 = args;
        int actionIndex5489 = 0;
        VariableAttr selector5489 = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1));
        Expr[] assigns5489 = new Expr[1];
        assigns5489[0] = new ActionAssign((AttrRef)attrs[5491], (Expr)new VariableAttr((AttrRef)attrs[5489]), false);
        ActionList thenList5489 = new ActionList(assigns5489);
        assigns5489 = new Expr[1];
        assigns5489[0] = new ActionAssign((AttrRef)attrs[5490], (Expr)new VariableAttr((AttrRef)attrs[5489]), false);
        actions5489[actionIndex5489] = new ExprIf((Expr)selector5489, (Expr)thenList5489, (Expr)new ActionList(assigns5489));
        args[1] = new ActionAssign((AttrRef)attrs[5489], (Expr)ValueInt.New(0), true);
        toggled5489.setRestriction(new Restriction((Expr)condition5489, args));
        Attr text5490 = attrs[5490];
        string textFun5490 = "GetDfnText";
        TypeString textType5490 = Type.typeString;
        args = new Expr[3];
        args[0] = Cache.c3.s1127;
        args[1] = new VariableAttr((AttrRef)attrs[21]);
        args[2] = new VariableAttr((AttrRef)attrs[22]);
        text5490.setExpr((Expr)new ExprExtFun(textFun5490, (Type)textType5490, args, Cache.c2.ta562));
        attrs[5490].setObserver((AttrRef)attrs[5489]);
        Attr text5491 = attrs[5491];
        string textFun5491 = "GetDfnText";
        TypeString textType5491 = Type.typeString;
        args = new Expr[3];
        args[0] = Cache.c3.s1127;
        args[1] = new VariableAttr((AttrRef)attrs[21]);
        args[2] = new VariableAttr((AttrRef)attrs[22]);
        text5491.setExpr((Expr)new ExprExtFun(textFun5491, (Type)textType5491, args, Cache.c2.ta562));
        attrs[5491].setObserver((AttrRef)attrs[5489]);
        // attrs[5493] is set directly to the Cache.c8.s3838 value cast to Expr, with no function
        // call around it; 5521 does the same with Cache.c8.s3839.
        attrs[5493].setExpr((Expr)Cache.c8.s3838);
        // attrs[5495] uses the int overload of setExpr with 0, not ValueInt.New(0) as at 5487, and
        // registers attrs[618] as its observer. The two forms go through different setExpr
        // overloads, so they are not interchangeable by appearance alone.
        attrs[5495].setExpr(0);
        attrs[5495].setObserver((AttrRef)attrs[618]);
        // attrs[5497] is an ExprIf on AttrRefWithIndex(136, 1463, 7, valueInt1), with (136, 985,
        // 7, valueInt1) as the second operand and the Cache.c2.s984 value as the third. The same
        // first operand also appears in 5498, 5500 and 5501, and in every numeric attribute from
        // 5511 on, each of which takes a (136, …) reference as its second operand.
        attrs[5497].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1463, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 985, 7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c2.s984));
        Attr observed5497 = attrs[5497];
        // There are 35 observers, filled at indices 0 through 34 with no gaps; the array length
        // and the highest index written must stay in step.
        AttrRef[] observers5497 = new AttrRef[35];
        observers5497[0] = new AttrRefWithSelection(28, 26, 2, 7);
        observers5497[1] = attrs[7400];
        observers5497[2] = attrs[7372];
        observers5497[3] = attrs[6015];
        observers5497[4] = attrs[6011];
        observers5497[5] = attrs[6007];
        observers5497[6] = attrs[3761];
        observers5497[7] = attrs[3393];
        observers5497[8] = attrs[3354];
        observers5497[9] = attrs[3355];
        observers5497[10] = attrs[1278];
        observers5497[11] = new AttrRefWithSelection(46, 4653, 2, 7);
        observers5497[12] = new AttrRefWithSelection(46, 4497, 2, 7);
        observers5497[13] = new AttrRefWithSelection(46, 4484, 2, 7);
        observers5497[14] = new AttrRefWithSelection(46, 4458, 2, 7);
        observers5497[15] = new AttrRefWithSelection(46, 4341, 2, 7);
        observers5497[16] = new AttrRefWithSelection(46, 3965, 2, 7);
        observers5497[17] = new AttrRefWithSelection(46, 3939, 2, 7);
        observers5497[18] = new AttrRefWithSelection(46, 3900, 2, 7);
        observers5497[19] = new AttrRefWithSelection(46, 3846, 2, 7);
        observers5497[20] = new AttrRefWithSelection(46, 3833, 2, 7);
        observers5497[21] = new AttrRefWithSelection(46, 3805, 2, 7);
        observers5497[22] = new AttrRefWithSelection(46, 3771, 2, 7);
        observers5497[23] = new AttrRefWithSelection(46, 3745, 2, 7);
        observers5497[24] = new AttrRefWithSelection(46, 366, 2, 7);
        observers5497[25] = new AttrRefWithSelection(40, 521, 2, 7);
        observers5497[26] = new AttrRefWithSelection(40, 497, 2, 7);
        observers5497[27] = new AttrRefWithSelection(37, 747, 2, 7);
        observers5497[28] = new AttrRefWithSelection(32, 64, 2, 7);
        observers5497[29] = new AttrRefWithSelection(61, 144, 2, 7);
        observers5497[30] = new AttrRefWithSelection(61, 17, 2, 7);
        observers5497[31] = new AttrRefWithSelection(59, 76, 2, 7);
        observers5497[32] = new AttrRefWithSelection(60, 1892, 2, 7);
        observers5497[33] = new AttrRefWithSelection(14, 4349, 2, 7);
        observers5497[34] = new AttrRefWithSelection(60, 2198, 2, 7);
        observed5497.setObserver(observers5497);
        // attrs[5498] is the ExprNot of the (136, 1463, 7, valueInt1) reference that is the first
        // operand in 5497 and 5500.
        attrs[5498].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1463, 7, (Expr)ValueInt.valueInt1))));
        // attrs[5500] mirrors 5497, with (136, 1109, 7, valueInt1) as the second operand and the
        // same Cache.c2.s984 third operand.
        attrs[5500].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1463, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1109, 7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c2.s984));
        Attr observed5500 = attrs[5500];
        // There are 32 observers. Several match 5497's list, such as attrs[1278], (46, 4458), (40,
        // 521), (40, 497), (61, 144), (61, 17), (59, 76), (60, 1892) and (60, 2198). Where 5497
        // stores attrs[7400], attrs[7372] and attrs[3761] directly, this list uses
        // AttrRefWithSelection(2, …) with the same second argument.
        AttrRef[] observers5500 = new AttrRef[32];
        observers5500[0] = new AttrRefWithSelection(28, 27, 2, 7);
        observers5500[1] = new AttrRefWithSelection(2, 7400, 2, 7);
        observers5500[2] = new AttrRefWithSelection(2, 7372, 2, 7);
        observers5500[3] = attrs[6017];
        observers5500[4] = attrs[6013];
        observers5500[5] = attrs[6009];
        observers5500[6] = new AttrRefWithSelection(2, 3761, 2, 7);
        observers5500[7] = attrs[3390];
        observers5500[8] = attrs[3359];
        observers5500[9] = attrs[3360];
        observers5500[10] = attrs[1278];
        observers5500[11] = new AttrRefWithSelection(46, 4666, 2, 7);
        observers5500[12] = new AttrRefWithSelection(46, 4523, 2, 7);
        observers5500[13] = new AttrRefWithSelection(46, 4510, 2, 7);
        observers5500[14] = new AttrRefWithSelection(46, 4458, 2, 7);
        observers5500[15] = new AttrRefWithSelection(46, 4354, 2, 7);
        observers5500[16] = new AttrRefWithSelection(46, 3978, 2, 7);
        observers5500[17] = new AttrRefWithSelection(46, 3952, 2, 7);
        observers5500[18] = new AttrRefWithSelection(46, 3887, 2, 7);
        observers5500[19] = new AttrRefWithSelection(46, 3859, 2, 7);
        observers5500[20] = new AttrRefWithSelection(46, 3792, 2, 7);
        observers5500[21] = new AttrRefWithSelection(46, 3758, 2, 7);
        observers5500[22] = new AttrRefWithSelection(46, 379, 2, 7);
        observers5500[23] = new AttrRefWithSelection(40, 521, 2, 7);
        observers5500[24] = new AttrRefWithSelection(40, 497, 2, 7);
        observers5500[25] = new AttrRefWithSelection(32, 124, 2, 7);
        observers5500[26] = new AttrRefWithSelection(61, 144, 2, 7);
        observers5500[27] = new AttrRefWithSelection(61, 17, 2, 7);
        observers5500[28] = new AttrRefWithSelection(59, 76, 2, 7);
        observers5500[29] = new AttrRefWithSelection(60, 1892, 2, 7);
        observers5500[30] = new AttrRefWithSelection(14, 4728, 2, 7);
        observers5500[31] = new AttrRefWithSelection(60, 2198, 2, 7);
        observed5500.setObserver(observers5500);
        // attrs[5501] is the ExprAndBool of two ExprNot nodes, one over the (1, 345, 7, valueInt1)
        // reference and one over the (136, 1463, 7, valueInt1) reference. It combines the two
        // negations that 5476 and 5498 each hold on their own.
        attrs[5501].setExpr((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1463, 7, (Expr)ValueInt.valueInt1)))));
        // Toggled group attrs[5503] with text pair 5504/5505 keyed by Cache.c8.s3968. This is the
        // first text key in this method taken from c8 rather than c3.
        attrs[5503].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[5505]), (Expr)new VariableAttr((AttrRef)attrs[5504])));
        Attr toggled5503 = attrs[5503];
        string evalFun5503 = "IsEvalOn";
        TypeBool evalType5503 = Type.typeBool;
        args = new Expr[1];
        args[0] = ValueInt.New(1);
        ExprAndBool condition5503 = new ExprAndBool((Expr)new ExprExtFun(evalFun5503, (Type)evalType5503, args, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5503])));
        args = new Expr[2];
        Expr[] actions5503 = args;
        int actionIndex5503 = 0;
        VariableAttr selector5503 = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1));
        Expr[] assigns5503 = new Expr[1];
        assigns5503[0] = new ActionAssign((AttrRef)attrs[5505], (Expr)new VariableAttr((AttrRef)attrs[5503]), false);
        ActionList thenList5503 = new ActionList(assigns5503);
        assigns5503 = new Expr[1];
        assigns5503[0] = new ActionAssign((AttrRef)attrs[5504], (Expr)new VariableAttr((AttrRef)attrs[5503]), false);
        actions5503[actionIndex5503] = new ExprIf((Expr)selector5503, (Expr)thenList5503, (Expr)new ActionList(assigns5503));
        args[1] = new ActionAssign((AttrRef)attrs[5503], (Expr)ValueInt.New(0), true);
        toggled5503.setRestriction(new Restriction((Expr)condition5503, args));
        Attr text5504 = attrs[5504];
        string textFun5504 = "GetDfnText";
        TypeString textType5504 = Type.typeString;
        args = new Expr[3];
        args[0] = Cache.c8.s3968;
        args[1] = new VariableAttr((AttrRef)attrs[21]);
        args[2] = new VariableAttr((AttrRef)attrs[22]);
        text5504.setExpr((Expr)new ExprExtFun(textFun5504, (Type)textType5504, args, Cache.c2.ta562));
        attrs[5504].setObserver((AttrRef)attrs[5503]);
        Attr text5505 = attrs[5505];
        string textFun5505 = "GetDfnText";
        TypeString textType5505 = Type.typeString;
        args = new Expr[3];
        args[0] = Cache.c8.s3968;
        args[1] = new VariableAttr((AttrRef)attrs[21]);
        args[2] = new VariableAttr((AttrRef)attrs[22]);
        text5505.setExpr((Expr)new ExprExtFun(textFun5505, (Type)textType5505, args, Cache.c2.ta562));
        attrs[5505].setObserver((AttrRef)attrs[5503]);
        // Toggled group attrs[5507] with text pair 5508/5509 keyed by Cache.c7.s3448.
        attrs[5507].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[5509]), (Expr)new VariableAttr((AttrRef)attrs[5508])));
        Attr toggled5507 = attrs[5507];
        string evalFun5507 = "IsEvalOn";
        TypeBool evalType5507 = Type.typeBool;
        args = new Expr[1];
        args[0] = ValueInt.New(1);
        ExprAndBool condition5507 = new ExprAndBool((Expr)new ExprExtFun(evalFun5507, (Type)evalType5507, args, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5507])));
        args = new Expr[2];
        Expr[] actions5507 = args;
        int actionIndex5507 = 0;
        VariableAttr selector5507 = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1));
        Expr[] assigns5507 = new Expr[1];
        assigns5507[0] = new ActionAssign((AttrRef)attrs[5509], (Expr)new VariableAttr((AttrRef)attrs[5507]), false);
        ActionList thenList5507 = new ActionList(assigns5507);
        assigns5507 = new Expr[1];
        assigns5507[0] = new ActionAssign((AttrRef)attrs[5508], (Expr)new VariableAttr((AttrRef)attrs[5507]), false);
        actions5507[actionIndex5507] = new ExprIf((Expr)selector5507, (Expr)thenList5507, (Expr)new ActionList(assigns5507));
        args[1] = new ActionAssign((AttrRef)attrs[5507], (Expr)ValueInt.New(0), true);
        toggled5507.setRestriction(new Restriction((Expr)condition5507, args));
        Attr text5508 = attrs[5508];
        string textFun5508 = "GetDfnText";
        TypeString textType5508 = Type.typeString;
        args = new Expr[3];
        args[0] = Cache.c7.s3448;
        args[1] = new VariableAttr((AttrRef)attrs[21]);
        args[2] = new VariableAttr((AttrRef)attrs[22]);
        text5508.setExpr((Expr)new ExprExtFun(textFun5508, (Type)textType5508, args, Cache.c2.ta562));
        attrs[5508].setObserver((AttrRef)attrs[5507]);
        Attr text5509 = attrs[5509];
        string textFun5509 = "GetDfnText";
        TypeString textType5509 = Type.typeString;
        args = new Expr[3];
        args[0] = Cache.c7.s3448;
        args[1] = new VariableAttr((AttrRef)attrs[21]);
        args[2] = new VariableAttr((AttrRef)attrs[22]);
        text5509.setExpr((Expr)new ExprExtFun(textFun5509, (Type)textType5509, args, Cache.c2.ta562));
        attrs[5509].setObserver((AttrRef)attrs[5507]);
        // attrs[5511] is an ExprIf on the (136, 1463, 7, valueInt1) reference, with (136, 1617, 7,
        // valueInt1) as the second operand and the (106, 254, 7) lookup indexed by attrs[5513] as
        // the third. The negative-value restriction below tests attrs[5511] itself, so it covers
        // the value from either operand.
        attrs[5511].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1463, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1617, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)attrs[5513])))));
        attrs[5511].Decimals = 0;
        Attr number5511 = attrs[5511];
        ExprAndBool lockedNegative5511 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[5511])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[5511]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5511])));
        string evalFun5511 = "IsEvalOn";
        TypeBool evalType5511 = Type.typeBool;
        args = new Expr[1];
        args[0] = ValueInt.New(1);
        ExprAndBool condition5511 = new ExprAndBool((Expr)lockedNegative5511, (Expr)new ExprExtFun(evalFun5511, (Type)evalType5511, args, Cache.c1.ta306));
        args = new Expr[2];
        Expr[] actions5511 = args;
        int actionIndex5511 = 0;
        string msgFun5511 = "Msg";
        TypeBool msgType5511 = Type.typeBool;
        Expr[] msgArgs5511 = new Expr[3];
        msgArgs5511[0] = Cache.c4.s1607;
        msgArgs5511[1] = Cache.c4.s1608;
        msgArgs5511[2] = ValueString.valueString0;
        actions5511[actionIndex5511] = new ExprExtFun(msgFun5511, (Type)msgType5511, msgArgs5511, Cache.c1.ta236);
        args[1] = new ActionAssign((AttrRef)attrs[5511], (Expr)ValueNothing.valueNothing, false);
        number5511.setRestriction(new Restriction((Expr)condition5511, args));
        Attr observed5511 = attrs[5511];
        // There are eleven observers. attrs[1513], (40, 459), (40, 457) and the selections (2,
        // 7334), (2, 7332) and (2, 647) are repeated in 5516's list, and the last entry, (14,
        // 5860), also observes attrs[5513].
        AttrRef[] observers5511 = new AttrRef[11];
        observers5511[0] = new AttrRefWithSelection(1, 79, 2, 7);
        observers5511[1] = new AttrRefWithSelection(2, 7334, 2, 7);
        observers5511[2] = new AttrRefWithSelection(2, 7332, 2, 7);
        observers5511[3] = new AttrRefWithSelection(2, 647, 2, 7);
        observers5511[4] = attrs[1513];
        observers5511[5] = new AttrRefWithSelection(46, 3184, 2, 7);
        observers5511[6] = new AttrRefWithSelection(46, 1054, 2, 7);
        observers5511[7] = new AttrRefWithSelection(40, 459, 2, 7);
        observers5511[8] = new AttrRefWithSelection(40, 457, 2, 7);
        observers5511[9] = new AttrRefWithSelection(14, 4595, 2, 7);
        observers5511[10] = new AttrRefWithSelection(14, 5860, 2, 7);
        observed5511.setObserver(observers5511);
        // attrs[5512] is the same (1, 345, 7, valueInt1) negation as 5476, placed right after the
        // numeric attribute 5511.
        attrs[5512].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, (Expr)ValueInt.valueInt1))));
        // attrs[5513] starts as ValueNothing and has two observers: 5511, whose lookup it indexes,
        // and (14, 5860).
        attrs[5513].setExpr((Expr)ValueNothing.valueNothing);
        Attr observed5513 = attrs[5513];
        AttrRef[] observers5513 = new AttrRef[2];
        observers5513[0] = attrs[5511];
        observers5513[1] = new AttrRefWithSelection(14, 5860, 2, 7);
        observed5513.setObserver(observers5513);
        attrs[5514].setExpr((Expr)ValueInt.New(0));
        // attrs[5516] follows the 5511 shape, with (136, 1586, 7, valueInt1) as the second operand
        // and attrs[5518] as the lookup index. No ExprNot flag follows it; attrs[5517] gets the
        // int 1 instead.
        attrs[5516].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1463, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1586, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)attrs[5518])))));
        attrs[5516].Decimals = 0;
        Attr number5516 = attrs[5516];
        ExprAndBool lockedNegative5516 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[5516])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[5516]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5516])));
        string evalFun5516 = "IsEvalOn";
        TypeBool evalType5516 = Type.typeBool;
        args = new Expr[1];
        args[0] = ValueInt.New(1);
        ExprAndBool condition5516 = new ExprAndBool((Expr)lockedNegative5516, (Expr)new ExprExtFun(evalFun5516, (Type)evalType5516, args, Cache.c1.ta306));
        args = new Expr[2];
        Expr[] actions5516 = args;
        int actionIndex5516 = 0;
        string msgFun5516 = "Msg";
        TypeBool msgType5516 = Type.typeBool;
        Expr[] msgArgs5516 = new Expr[3];
        msgArgs5516[0] = Cache.c4.s1607;
        msgArgs5516[1] = Cache.c4.s1608;
        msgArgs5516[2] = ValueString.valueString0;
        actions5516[actionIndex5516] = new ExprExtFun(msgFun5516, (Type)msgType5516, msgArgs5516, Cache.c1.ta236);
        args[1] = new ActionAssign((AttrRef)attrs[5516], (Expr)ValueNothing.valueNothing, false);
        number5516.setRestriction(new Restriction((Expr)condition5516, args));
        Attr observed5516 = attrs[5516];
        AttrRef[] observers5516 = new AttrRef[11];
        observers5516[0] = new AttrRefWithSelection(1, 78, 2, 7);
        observers5516[1] = new AttrRefWithSelection(2, 7334, 2, 7);
        observers5516[2] = new AttrRefWithSelection(2, 7332, 2, 7);
        observers5516[3] = new AttrRefWithSelection(2, 647, 2, 7);
        observers5516[4] = attrs[1513];
        observers5516[5] = new AttrRefWithSelection(46, 3169, 2, 7);
        observers5516[6] = new AttrRefWithSelection(46, 1446, 2, 7);
        observers5516[7] = new AttrRefWithSelection(40, 459, 2, 7);
        observers5516[8] = new AttrRefWithSelection(40, 457, 2, 7);
        observers5516[9] = new AttrRefWithSelection(14, 5858, 2, 7);
        observers5516[10] = new AttrRefWithSelection(14, 4672, 2, 7);
        observed5516.setObserver(observers5516);
        // attrs[5517] uses the int overload of setExpr with 1. 5533, 5543 and 5561 do the same,
        // each right after the numeric attributes 5532, 5542 and 5560, which like 5516 have no
        // ExprNot flag next to them.
        attrs[5517].setExpr(1);
        attrs[5518].setExpr((Expr)ValueNothing.valueNothing);
        // attrs[5518] lists (14, 5858) before 5516, the reverse of the order used for 5513; both
        // entries also appear in 5516's list.
        Attr observed5518 = attrs[5518];
        AttrRef[] observers5518 = new AttrRef[2];
        observers5518[0] = new AttrRefWithSelection(14, 5858, 2, 7);
        observers5518[1] = attrs[5516];
        observed5518.setObserver(observers5518);
        attrs[5519].setExpr((Expr)ValueInt.New(0));
        // attrs[5521] is set to Cache.c8.s3839 the same way 5493 takes Cache.c8.s3838.
        attrs[5521].setExpr((Expr)Cache.c8.s3839);
        // Toggled group attrs[5523] with text pair 5524/5525 keyed by Cache.c7.s3449.
        attrs[5523].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[5525]), (Expr)new VariableAttr((AttrRef)attrs[5524])));
        Attr toggled5523 = attrs[5523];
        string evalFun5523 = "IsEvalOn";
        TypeBool evalType5523 = Type.typeBool;
        args = new Expr[1];
        args[0] = ValueInt.New(1);
        ExprAndBool condition5523 = new ExprAndBool((Expr)new ExprExtFun(evalFun5523, (Type)evalType5523, args, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5523])));
        args = new Expr[2];
        Expr[] actions5523 = args;
        int actionIndex5523 = 0;
        VariableAttr selector5523 = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1));
        Expr[] assigns5523 = new Expr[1];
        assigns5523[0] = new ActionAssign((AttrRef)attrs[5525], (Expr)new VariableAttr((AttrRef)attrs[5523]), false);
        ActionList thenList5523 = new ActionList(assigns5523);
        assigns5523 = new Expr[1];
        assigns5523[0] = new ActionAssign((AttrRef)attrs[5524], (Expr)new VariableAttr((AttrRef)attrs[5523]), false);
        actions5523[actionIndex5523] = new ExprIf((Expr)selector5523, (Expr)thenList5523, (Expr)new ActionList(assigns5523));
        args[1] = new ActionAssign((AttrRef)attrs[5523], (Expr)ValueInt.New(0), true);
        toggled5523.setRestriction(new Restriction((Expr)condition5523, args));
        Attr text5524 = attrs[5524];
        string textFun5524 = "GetDfnText";
        TypeString textType5524 = Type.typeString;
        args = new Expr[3];
        args[0] = Cache.c7.s3449;
        args[1] = new VariableAttr((AttrRef)attrs[21]);
        args[2] = new VariableAttr((AttrRef)attrs[22]);
        text5524.setExpr((Expr)new ExprExtFun(textFun5524, (Type)textType5524, args, Cache.c2.ta562));
        attrs[5524].setObserver((AttrRef)attrs[5523]);
        Attr text5525 = attrs[5525];
        string textFun5525 = "GetDfnText";
        TypeString textType5525 = Type.typeString;
        args = new Expr[3];
        args[0] = Cache.c7.s3449;
        args[1] = new VariableAttr((AttrRef)attrs[21]);
        args[2] = new VariableAttr((AttrRef)attrs[22]);
        text5525.setExpr((Expr)new ExprExtFun(textFun5525, (Type)textType5525, args, Cache.c2.ta562));
        attrs[5525].setObserver((AttrRef)attrs[5523]);
        // attrs[5527] is an ExprIf on (136, 1463, 7, valueInt1), with (136, 1627, 7, valueInt1) as
        // the second operand and the lookup indexed by attrs[5529] as the third. It carries the
        // same negative-value condition and Msg and clear actions as the other numeric attributes.
        attrs[5527].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1463, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1627, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)attrs[5529])))));
        attrs[5527].Decimals = 0;
        Attr number5527 = attrs[5527];
        ExprAndBool lockedNegative5527 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[5527])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[5527]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5527])));
        string evalFun5527 = "IsEvalOn";
        TypeBool evalType5527 = Type.typeBool;
        args = new Expr[1];
        args[0] = ValueInt.New(1);
        ExprAndBool condition5527 = new ExprAndBool((Expr)lockedNegative5527, (Expr)new ExprExtFun(evalFun5527, (Type)evalType5527, args, Cache.c1.ta306));
        args = new Expr[2];
        Expr[] actions5527 = args;
        int actionIndex5527 = 0;
        string msgFun5527 = "Msg";
        TypeBool msgType5527 = Type.typeBool;
        Expr[] msgArgs5527 = new Expr[3];
        msgArgs5527[0] = Cache.c4.s1607;
        msgArgs5527[1] = Cache.c4.s1608;
        msgArgs5527[2] = ValueString.valueString0;
        actions5527[actionIndex5527] = new ExprExtFun(msgFun5527, (Type)msgType5527, msgArgs5527, Cache.c1.ta236);
        args[1] = new ActionAssign((AttrRef)attrs[5527], (Expr)ValueNothing.valueNothing, false);
        number5527.setRestriction(new Restriction((Expr)condition5527, args));
        Attr observed5527 = attrs[5527];
        // There are only four observers; 5532's list shares the first two, (2, 682) and
        // attrs[1513].
        AttrRef[] observers5527 = new AttrRef[4];
        observers5527[0] = new AttrRefWithSelection(2, 682, 2, 7);
        observers5527[1] = attrs[1513];
        observers5527[2] = new AttrRefWithSelection(14, 4603, 2, 7);
        observers5527[3] = new AttrRefWithSelection(14, 5887, 2, 7);
        observed5527.setObserver(observers5527);
        attrs[5528].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, (Expr)ValueInt.valueInt1))));
        attrs[5529].setExpr((Expr)ValueNothing.valueNothing);
        Attr observed5529 = attrs[5529];
        AttrRef[] observers5529 = new AttrRef[2];
        observers5529[0] = attrs[5527];
        observers5529[1] = new AttrRefWithSelection(14, 5887, 2, 7);
        observed5529.setObserver(observers5529);
        attrs[5530].setExpr((Expr)ValueInt.New(0));
        // attrs[5532] uses (136, 1580, 7, valueInt1) as its second operand and attrs[5534] as its
        // lookup index.
        attrs[5532].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1463, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1580, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)attrs[5534])))));
        attrs[5532].Decimals = 0;
        Attr number5532 = attrs[5532];
        ExprAndBool lockedNegative5532 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[5532])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[5532]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5532])));
        string evalFun5532 = "IsEvalOn";
        TypeBool evalType5532 = Type.typeBool;
        args = new Expr[1];
        args[0] = ValueInt.New(1);
        ExprAndBool condition5532 = new ExprAndBool((Expr)lockedNegative5532, (Expr)new ExprExtFun(evalFun5532, (Type)evalType5532, args, Cache.c1.ta306));
        args = new Expr[2];
        Expr[] actions5532 = args;
        int actionIndex5532 = 0;
        string msgFun5532 = "Msg";
        TypeBool msgType5532 = Type.typeBool;
        Expr[] msgArgs5532 = new Expr[3];
        msgArgs5532[0] = Cache.c4.s1607;
        msgArgs5532[1] = Cache.c4.s1608;
        msgArgs5532[2] = ValueString.valueString0;
        actions5532[actionIndex5532] = new ExprExtFun(msgFun5532, (Type)msgType5532, msgArgs5532, Cache.c1.ta236);
        args[1] = new ActionAssign((AttrRef)attrs[5532], (Expr)ValueNothing.valueNothing, false);
        number5532.setRestriction(new Restriction((Expr)condition5532, args));
        Attr observed5532 = attrs[5532];
        AttrRef[] observers5532 = new AttrRef[4];
        observers5532[0] = new AttrRefWithSelection(2, 682, 2, 7);
        observers5532[1] = attrs[1513];
        observers5532[2] = new AttrRefWithSelection(14, 4373, 2, 7);
        observers5532[3] = new AttrRefWithSelection(14, 5883, 2, 7);
        observed5532.setObserver(observers5532);
        attrs[5533].setExpr(1);
        attrs[5534].setExpr((Expr)ValueNothing.valueNothing);
        Attr observed5534 = attrs[5534];
        AttrRef[] observers5534 = new AttrRef[2];
        observers5534[0] = attrs[5532];
        observers5534[1] = new AttrRefWithSelection(14, 5883, 2, 7);
        observed5534.setObserver(observers5534);
        attrs[5535].setExpr((Expr)ValueInt.New(0));
        // attrs[5537] uses (136, 3592, 7, valueInt1) and attrs[5539]. Its observer list starts
        // with a (136, 58, 2, 7) selection, while 5542's list starts with (136, 57, 2, 7).
        attrs[5537].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1463, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 3592, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)attrs[5539])))));
        attrs[5537].Decimals = 0;
        Attr number5537 = attrs[5537];
        ExprAndBool lockedNegative5537 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[5537])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[5537]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5537])));
        string evalFun5537 = "IsEvalOn";
        TypeBool evalType5537 = Type.typeBool;
        args = new Expr[1];
        args[0] = ValueInt.New(1);
        ExprAndBool condition5537 = new ExprAndBool((Expr)lockedNegative5537, (Expr)new ExprExtFun(evalFun5537, (Type)evalType5537, args, Cache.c1.ta306));
        args = new Expr[2];
        Expr[] actions5537 = args;
        int actionIndex5537 = 0;
        string msgFun5537 = "Msg";
        TypeBool msgType5537 = Type.typeBool;
        Expr[] msgArgs5537 = new Expr[3];
        msgArgs5537[0] = Cache.c4.s1607;
        msgArgs5537[1] = Cache.c4.s1608;
        msgArgs5537[2] = ValueString.valueString0;
        actions5537[actionIndex5537] = new ExprExtFun(msgFun5537, (Type)msgType5537, msgArgs5537, Cache.c1.ta236);
        args[1] = new ActionAssign((AttrRef)attrs[5537], (Expr)ValueNothing.valueNothing, false);
        number5537.setRestriction(new Restriction((Expr)condition5537, args));
        Attr observed5537 = attrs[5537];
        AttrRef[] observers5537 = new AttrRef[10];
        observers5537[0] = new AttrRefWithSelection(136, 58, 2, 7);
        observers5537[1] = new AttrRefWithSelection(14, 4613, 2, 7);
        observers5537[2] = new AttrRefWithSelection(2, 698, 2, 7);
        observers5537[3] = attrs[824];
        observers5537[4] = new AttrRefWithSelection(37, 6449, 2, 7);
        observers5537[5] = new AttrRefWithSelection(37, 2873, 2, 7);
        observers5537[6] = new AttrRefWithSelection(37, 3328, 2, 7);
        observers5537[7] = new AttrRefWithSelection(37, 2066, 2, 7);
        observers5537[8] = new AttrRefWithSelection(37, 941, 2, 7);
        observers5537[9] = new AttrRefWithSelection(37, 938, 2, 7);
        observed5537.setObserver(observers5537);
        attrs[5538].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, (Expr)ValueInt.valueInt1))));
        attrs[5539].setExpr((Expr)ValueNothing.valueNothing);
        // attrs[5539] registers only 5537, through the single-AttrRef overload.
        attrs[5539].setObserver((AttrRef)attrs[5537]);
        attrs[5540].setExpr((Expr)ValueInt.New(0));
        // attrs[5542] uses (136, 3563, 7, valueInt1) and attrs[5544]. Its eleven observers share
        // (2, 698), attrs[824], (37, 6449), (37, 3328), (37, 2066), (37, 941) and (37, 938) with
        // 5537's ten.
        attrs[5542].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1463, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 3563, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)attrs[5544])))));
        attrs[5542].Decimals = 0;
        Attr number5542 = attrs[5542];
        ExprAndBool lockedNegative5542 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[5542])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[5542]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5542])));
        string evalFun5542 = "IsEvalOn";
        TypeBool evalType5542 = Type.typeBool;
        args = new Expr[1];
        args[0] = ValueInt.New(1);
        ExprAndBool condition5542 = new ExprAndBool((Expr)lockedNegative5542, (Expr)new ExprExtFun(evalFun5542, (Type)evalType5542, args, Cache.c1.ta306));
        args = new Expr[2];
        Expr[] actions5542 = args;
        int actionIndex5542 = 0;
        string msgFun5542 = "Msg";
        TypeBool msgType5542 = Type.typeBool;
        Expr[] msgArgs5542 = new Expr[3];
        msgArgs5542[0] = Cache.c4.s1607;
        msgArgs5542[1] = Cache.c4.s1608;
        msgArgs5542[2] = ValueString.valueString0;
        actions5542[actionIndex5542] = new ExprExtFun(msgFun5542, (Type)msgType5542, msgArgs5542, Cache.c1.ta236);
        args[1] = new ActionAssign((AttrRef)attrs[5542], (Expr)ValueNothing.valueNothing, false);
        number5542.setRestriction(new Restriction((Expr)condition5542, args));
        Attr observed5542 = attrs[5542];
        AttrRef[] observers5542 = new AttrRef[11];
        observers5542[0] = new AttrRefWithSelection(136, 57, 2, 7);
        observers5542[1] = new AttrRefWithSelection(14, 4461, 2, 7);
        observers5542[2] = new AttrRefWithSelection(2, 698, 2, 7);
        observers5542[3] = attrs[824];
        observers5542[4] = new AttrRefWithSelection(37, 6449, 2, 7);
        observers5542[5] = new AttrRefWithSelection(37, 4065, 2, 7);
        observers5542[6] = new AttrRefWithSelection(37, 1608, 2, 7);
        observers5542[7] = new AttrRefWithSelection(37, 3328, 2, 7);
        observers5542[8] = new AttrRefWithSelection(37, 2066, 2, 7);
        observers5542[9] = new AttrRefWithSelection(37, 941, 2, 7);
        observers5542[10] = new AttrRefWithSelection(37, 938, 2, 7);
        observed5542.setObserver(observers5542);
        attrs[5543].setExpr(1);
        attrs[5544].setExpr((Expr)ValueNothing.valueNothing);
        attrs[5544].setObserver((AttrRef)attrs[5542]);
        attrs[5545].setExpr((Expr)ValueInt.New(0));
        // Toggled group attrs[5547] with text pair 5548/5549 keyed by Cache.c3.s1023.
        attrs[5547].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[5549]), (Expr)new VariableAttr((AttrRef)attrs[5548])));
        Attr toggled5547 = attrs[5547];
        string evalFun5547 = "IsEvalOn";
        TypeBool evalType5547 = Type.typeBool;
        args = new Expr[1];
        args[0] = ValueInt.New(1);
        ExprAndBool condition5547 = new ExprAndBool((Expr)new ExprExtFun(evalFun5547, (Type)evalType5547, args, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5547])));
        args = new Expr[2];
        Expr[] actions5547 = args;
        int actionIndex5547 = 0;
        VariableAttr selector5547 = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1));
        Expr[] assigns5547 = new Expr[1];
        assigns5547[0] = new ActionAssign((AttrRef)attrs[5549], (Expr)new VariableAttr((AttrRef)attrs[5547]), false);
        ActionList thenList5547 = new ActionList(assigns5547);
        assigns5547 = new Expr[1];
        assigns5547[0] = new ActionAssign((AttrRef)attrs[5548], (Expr)new VariableAttr((AttrRef)attrs[5547]), false);
        actions5547[actionIndex5547] = new ExprIf((Expr)selector5547, (Expr)thenList5547, (Expr)new ActionList(assigns5547));
        args[1] = new ActionAssign((AttrRef)attrs[5547], (Expr)ValueInt.New(0), true);
        toggled5547.setRestriction(new Restriction((Expr)condition5547, args));
        // Unlike the other toggled attributes in this method, attrs[5547] also registers an
        // observer of its own, attrs[245], after its restriction is set.
        attrs[5547].setObserver((AttrRef)attrs[245]);
        Attr text5548 = attrs[5548];
        string textFun5548 = "GetDfnText";
        TypeString textType5548 = Type.typeString;
        args = new Expr[3];
        args[0] = Cache.c3.s1023;
        args[1] = new VariableAttr((AttrRef)attrs[21]);
        args[2] = new VariableAttr((AttrRef)attrs[22]);
        text5548.setExpr((Expr)new ExprExtFun(textFun5548, (Type)textType5548, args, Cache.c2.ta562));
        attrs[5548].setObserver((AttrRef)attrs[5547]);
        Attr text5549 = attrs[5549];
        string textFun5549 = "GetDfnText";
        TypeString textType5549 = Type.typeString;
        args = new Expr[3];
        args[0] = Cache.c3.s1023;
        args[1] = new VariableAttr((AttrRef)attrs[21]);
        args[2] = new VariableAttr((AttrRef)attrs[22]);
        text5549.setExpr((Expr)new ExprExtFun(textFun5549, (Type)textType5549, args, Cache.c2.ta562));
        attrs[5549].setObserver((AttrRef)attrs[5547]);
        // Toggled group attrs[5551] with text pair 5552/5553 keyed by Cache.c7.s3451.
        attrs[5551].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[5553]), (Expr)new VariableAttr((AttrRef)attrs[5552])));
        Attr toggled5551 = attrs[5551];
        string evalFun5551 = "IsEvalOn";
        TypeBool evalType5551 = Type.typeBool;
        args = new Expr[1];
        args[0] = ValueInt.New(1);
        ExprAndBool condition5551 = new ExprAndBool((Expr)new ExprExtFun(evalFun5551, (Type)evalType5551, args, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5551])));
        args = new Expr[2];
        Expr[] actions5551 = args;
        int actionIndex5551 = 0;
        VariableAttr selector5551 = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1));
        Expr[] assigns5551 = new Expr[1];
        assigns5551[0] = new ActionAssign((AttrRef)attrs[5553], (Expr)new VariableAttr((AttrRef)attrs[5551]), false);
        ActionList thenList5551 = new ActionList(assigns5551);
        assigns5551 = new Expr[1];
        assigns5551[0] = new ActionAssign((AttrRef)attrs[5552], (Expr)new VariableAttr((AttrRef)attrs[5551]), false);
        actions5551[actionIndex5551] = new ExprIf((Expr)selector5551, (Expr)thenList5551, (Expr)new ActionList(assigns5551));
        args[1] = new ActionAssign((AttrRef)attrs[5551], (Expr)ValueInt.New(0), true);
        toggled5551.setRestriction(new Restriction((Expr)condition5551, args));
        Attr text5552 = attrs[5552];
        string textFun5552 = "GetDfnText";
        TypeString textType5552 = Type.typeString;
        args = new Expr[3];
        args[0] = Cache.c7.s3451;
        args[1] = new VariableAttr((AttrRef)attrs[21]);
        args[2] = new VariableAttr((AttrRef)attrs[22]);
        text5552.setExpr((Expr)new ExprExtFun(textFun5552, (Type)textType5552, args, Cache.c2.ta562));
        attrs[5552].setObserver((AttrRef)attrs[5551]);
        Attr text5553 = attrs[5553];
        string textFun5553 = "GetDfnText";
        TypeString textType5553 = Type.typeString;
        args = new Expr[3];
        args[0] = Cache.c7.s3451;
        args[1] = new VariableAttr((AttrRef)attrs[21]);
        args[2] = new VariableAttr((AttrRef)attrs[22]);
        text5553.setExpr((Expr)new ExprExtFun(textFun5553, (Type)textType5553, args, Cache.c2.ta562));
        attrs[5553].setObserver((AttrRef)attrs[5551]);
        // attrs[5555] uses (136, 1692, 7, valueInt1) and attrs[5557] as its lookup index.
        // attrs[5557]'s observers are (14, 6037) and (14, 5438), both from 5555's list, with 5555
        // between them.
        attrs[5555].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1463, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1692, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)attrs[5557])))));
        attrs[5555].Decimals = 0;
        Attr number5555 = attrs[5555];
        ExprAndBool lockedNegative5555 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[5555])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[5555]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5555])));
        string evalFun5555 = "IsEvalOn";
        TypeBool evalType5555 = Type.typeBool;
        args = new Expr[1];
        args[0] = ValueInt.New(1);
        ExprAndBool condition5555 = new ExprAndBool((Expr)lockedNegative5555, (Expr)new ExprExtFun(evalFun5555, (Type)evalType5555, args, Cache.c1.ta306));
        args = new Expr[2];
        Expr[] actions5555 = args;
        int actionIndex5555 = 0;
        string msgFun5555 = "Msg";
        TypeBool msgType5555 = Type.typeBool;
        Expr[] msgArgs5555 = new Expr[3];
        msgArgs5555[0] = Cache.c4.s1607;
        msgArgs5555[1] = Cache.c4.s1608;
        msgArgs5555[2] = ValueString.valueString0;
        actions5555[actionIndex5555] = new ExprExtFun(msgFun5555, (Type)msgType5555, msgArgs5555, Cache.c1.ta236);
        args[1] = new ActionAssign((AttrRef)attrs[5555], (Expr)ValueNothing.valueNothing, false);
        number5555.setRestriction(new Restriction((Expr)condition5555, args));
        Attr observed5555 = attrs[5555];
        AttrRef[] observers5555 = new AttrRef[10];
        observers5555[0] = new AttrRefWithSelection(2, 940, 2, 7);
        observers5555[1] = attrs[1286];
        observers5555[2] = new AttrRefWithSelection(46, 3978, 2, 7);
        observers5555[3] = new AttrRefWithSelection(46, 2968, 2, 7);
        observers5555[4] = new AttrRefWithSelection(46, 2942, 2, 7);
        observers5555[5] = new AttrRefWithSelection(46, 1209, 2, 7);
        observers5555[6] = new AttrRefWithSelection(46, 1196, 2, 7);
        observers5555[7] = new AttrRefWithSelection(14, 4654, 2, 7);
        observers5555[8] = new AttrRefWithSelection(14, 6037, 2, 7);
        observers5555[9] = new AttrRefWithSelection(14, 5438, 2, 7);
        observed5555.setObserver(observers5555);
        attrs[5556].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 345, 7, (Expr)ValueInt.valueInt1))));
        attrs[5557].setExpr((Expr)ValueNothing.valueNothing);
        Attr observed5557 = attrs[5557];
        AttrRef[] observers5557 = new AttrRef[3];
        observers5557[0] = new AttrRefWithSelection(14, 6037, 2, 7);
        observers5557[1] = attrs[5555];
        observers5557[2] = new AttrRefWithSelection(14, 5438, 2, 7);
        observed5557.setObserver(observers5557);
        attrs[5558].setExpr((Expr)ValueInt.New(0));
        // attrs[5560] is the twin of 5555, using (136, 1690, 7, valueInt1) and attrs[5562]. Both
        // lists start with (2, 940) and attrs[1286] and both contain (46, 1209) and (46, 1196).
        attrs[5560].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1463, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 1690, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(106, 254, 7, (Expr)new VariableAttr((AttrRef)attrs[5562])))));
        attrs[5560].Decimals = 0;
        Attr number5560 = attrs[5560];
        ExprAndBool lockedNegative5560 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[5560])), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[5560]), (Expr)ValueInt.valueInt0)), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5560])));
        string evalFun5560 = "IsEvalOn";
        TypeBool evalType5560 = Type.typeBool;
        args = new Expr[1];
        args[0] = ValueInt.New(1);
        ExprAndBool condition5560 = new ExprAndBool((Expr)lockedNegative5560, (Expr)new ExprExtFun(evalFun5560, (Type)evalType5560, args, Cache.c1.ta306));
        args = new Expr[2];
        Expr[] actions5560 = args;
        int actionIndex5560 = 0;
        string msgFun5560 = "Msg";
        TypeBool msgType5560 = Type.typeBool;
        Expr[] msgArgs5560 = new Expr[3];
        msgArgs5560[0] = Cache.c4.s1607;
        msgArgs5560[1] = Cache.c4.s1608;
        msgArgs5560[2] = ValueString.valueString0;
        actions5560[actionIndex5560] = new ExprExtFun(msgFun5560, (Type)msgType5560, msgArgs5560, Cache.c1.ta236);
        args[1] = new ActionAssign((AttrRef)attrs[5560], (Expr)ValueNothing.valueNothing, false);
        number5560.setRestriction(new Restriction((Expr)condition5560, args));
        Attr observed5560 = attrs[5560];
        AttrRef[] observers5560 = new AttrRef[10];
        observers5560[0] = new AttrRefWithSelection(2, 940, 2, 7);
        observers5560[1] = attrs[1286];
        observers5560[2] = new AttrRefWithSelection(46, 3965, 2, 7);
        observers5560[3] = new AttrRefWithSelection(46, 2955, 2, 7);
        observers5560[4] = new AttrRefWithSelection(46, 2929, 2, 7);
        observers5560[5] = new AttrRefWithSelection(46, 1209, 2, 7);
        observers5560[6] = new AttrRefWithSelection(46, 1196, 2, 7);
        observers5560[7] = new AttrRefWithSelection(14, 4652, 2, 7);
        observers5560[8] = new AttrRefWithSelection(14, 5440, 2, 7);
        observers5560[9] = new AttrRefWithSelection(14, 6035, 2, 7);
        observed5560.setObserver(observers5560);
        attrs[5561].setExpr(1);
        attrs[5562].setExpr((Expr)ValueNothing.valueNothing);
        Attr observed5562 = attrs[5562];
        AttrRef[] observers5562 = new AttrRef[3];
        observers5562[0] = new AttrRefWithSelection(14, 5440, 2, 7);
        observers5562[1] = attrs[5560];
        observers5562[2] = new AttrRefWithSelection(14, 6035, 2, 7);
        observed5562.setObserver(observers5562);
        attrs[5563].setExpr((Expr)ValueInt.New(0));
        // Toggled group attrs[5565]. Its expression and restriction refer to attrs[5567] and
        // attrs[5566], and the method ends right after the restriction is set.
        attrs[5565].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[5567]), (Expr)new VariableAttr((AttrRef)attrs[5566])));
        Attr toggled5565 = attrs[5565];
        string evalFun5565 = "IsEvalOn";
        TypeBool evalType5565 = Type.typeBool;
        args = new Expr[1];
        args[0] = ValueInt.New(1);
        ExprAndBool condition5565 = new ExprAndBool((Expr)new ExprExtFun(evalFun5565, (Type)evalType5565, args, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5565])));
        args = new Expr[2];
        Expr[] actions5565 = args;
        int actionIndex5565 = 0;
        VariableAttr selector5565 = new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1));
        Expr[] assigns5565 = new Expr[1];
        assigns5565[0] = new ActionAssign((AttrRef)attrs[5567], (Expr)new VariableAttr((AttrRef)attrs[5565]), false);
        ActionList thenList5565 = new ActionList(assigns5565);
        assigns5565 = new Expr[1];
        assigns5565[0] = new ActionAssign((AttrRef)attrs[5566], (Expr)new VariableAttr((AttrRef)attrs[5565]), false);
        actions5565[actionIndex5565] = new ExprIf((Expr)selector5565, (Expr)thenList5565, (Expr)new ActionList(assigns5565));
        args[1] = new ActionAssign((AttrRef)attrs[5565], (Expr)ValueInt.New(0), true);
        toggled5565.setRestriction(new Restriction((Expr)condition5565, args));
        // Control passes to anothermethod46 as the last step, so whatever it does runs after every
        // attribute above has its expression, restriction and observers attached.
        anothermethod46();
    }
}
