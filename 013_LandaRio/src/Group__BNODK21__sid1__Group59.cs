/*
 * Builds a form group that holds a currency account-row list field and a button, and wires the
 * rules linking its attributes 752 to 762. The constructors create the two child nodes, and
 * buildRef then attaches the button handler, computed expressions, restrictions and observer
 * links. A row-manager list in 756 feeds an account list in 755 and a balance in 757. The balance
 * is cached in 758 through flag 754 and shown, sign-adjusted by 759, in 752.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK21__sid1__Group59 : Group {
    public Group__BNODK21__sid1__Group59() {
    }

    /// <summary>
    /// Passes null names to the array constructor, then stores the single name as a one-element
    /// array in the name field.
    /// </summary>
    public Group__BNODK21__sid1__Group59(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {String[] names;
String[] array=new String[1];
array[0]=name;
names=array;
this.name=names;
}
    public Group__BNODK21__sid1__Group59(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Child 0 is the account row list bound to node 751, and child 1 is the button bound to
        // node 761.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f275, 751, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f276, 761);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base setup from running twice when buildRef is called again. The
        // child nodes and attributes are still rebuilt each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The button handler calls BKFieldConnectToRowManager with 756 and (24 and not 26). Only
        // when the first returned local is true does it store local 2 in 759 and local 1 in 756,
        // and reset 752 to 0.
        eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[756]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[759], new VariableLocal(2), false), new ActionAssign(attr[756], new VariableLocal(1), false), new ActionAssign(attr[752], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
        // The shown value follows a fixed order. If 753 is set, it shows 760. Else an empty 755
        // gives nothing. Else it shows 757, negated when 759 is set, so 757 = 100 with 759 set
        // gives -100.
        attr[752].setExpr(new ExprIf(new VariableAttr(attr[753]), new VariableAttr(attr[760]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[755]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[759]), new ExprUminusDouble(new VariableAttr(attr[757])), new VariableAttr(attr[757])))));
        attr[752].Decimals = 0;
        // When 752 is locked, the account lists are cleared and 758 and 759 are zeroed. 760 then
        // takes a copy of 752 only while 753 is set or 755 is empty.
        attr[752].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[752])), new ActionList(new Expr[]{new ActionAssign(attr[755], new ExprList(new Expr[0]), false), new ActionAssign(attr[756], new ExprList(new Expr[0]), false), new ActionAssign(attr[758], ValueInt.New(0), true), new ActionAssign(attr[759], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[753]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[755])))), new ActionList(new Expr[]{new ActionAssign(attr[760], new VariableAttr(attr[752]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[760], ValueNothing.valueNothing, false)}))}));
        attr[752].setObserver(attr[1290]);
        // 753 is true exactly when the account list 755 is empty, and clearing it forces 752 back
        // to 0.
        attr[753].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[755]))));
        attr[753].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[753])), new ActionList(new Expr[]{new ActionAssign(attr[752], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[753].setObserver(attr[752]);
        attr[754].setExpr(0);
        // While 754 is set, 755 is refilled from 756. If that yields nothing but 756 has rows and
        // 752 is unlocked, 755 gets a single empty entry, so it does not count as empty.
        attr[754].setRestriction(new Restriction(new VariableAttr(attr[754]), new Expr[]{new ActionAssign(attr[755], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[756]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[755])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[756])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[752])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[755], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[754].setObserver(new AttrRef[]{attr[757]});
        attr[755].setExpr(new ExprList(new Expr[0]));
        attr[755].setObserver(new AttrRef[]{attr[753], attr[752]});
        attr[756].setExpr(new ExprList(new Expr[0]));
        // Any change to 756 reruns the same refill when 754 is already set, then raises 754. This
        // makes 757 recompute its balance.
        attr[756].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[754]), new ActionList(new Expr[]{new ActionAssign(attr[755], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[756]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[755])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[756])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[752])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[755], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[754], ValueInt.New(1), false)}));
        attr[756].setObserver(attr[757]);
        // The balance is recomputed only while 754 and the indexed attribute are both set.
        // Otherwise 757 returns the cached value in 758.
        attr[757].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[754]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[756]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[758])));
        // After a recompute, 754 is cleared and the result is cached in 758. A later read then
        // uses the cache until 756 changes again.
        attr[757].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[754]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[754], ValueInt.New(0), false), new ActionAssign(attr[758], new VariableAttr(attr[757]), false)}));
        attr[757].setObserver(new AttrRef[]{attr[752]});
        attr[758].setExpr(ValueNothing.valueNothing);
        attr[758].setObserver(attr[757]);
        attr[759].setExpr(0);
        attr[759].setObserver(attr[752]);
        attr[760].setExpr(ValueNothing.valueNothing);
        attr[760].setObserver(attr[752]);
        attr[762].setExpr(ValueNothing.valueNothing);
    }
}
