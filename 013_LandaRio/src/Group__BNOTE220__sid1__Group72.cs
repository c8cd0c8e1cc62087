/*
 * Defines a form group with two currency fields backed by account row lists, plus a button, and
 * wires their attributes in buildRef. Each field owns a parallel block of attributes (423–431 and
 * 433–441) linked by expressions, restrictions and observers. A row list feeds
 * GetAccountsOnRowManager and GetSaldoFromAccountRowList. The field's value is that saldo, negated
 * by a sign flag, or a directly entered amount when the account list is empty. The button calls
 * BKFieldConnectToRowManager and writes its results into both blocks; buildRef needs the subnodes
 * the constructors create.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE220__sid1__Group72: Group{
    public Group__BNOTE220__sid1__Group72(){
    }

    /// <summary>
    /// Chains to the array constructor with null names, then sets name to a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BNOTE220__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo){
        this.name = new string[]{name};
    }

    public Group__BNOTE220__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo){
        // The field node numbers 422 and 432 sit just before the attribute blocks 423–431 and
        // 433–441 that buildRef wires. The two currency fields differ only in their Cache.c1 name
        // entry and number.
        subNode = new Section[]{
             new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f314, 422, 0)
            ,new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f415, 432, 0)
            ,new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 442) 
        }; 
    }

    public override void buildRef(){
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is set up first. base.buildRef runs only while buildRef_hasBeenCalled
        // is false, so a repeat call rebuilds the children and this group's wiring but not the
        // base part.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled){
            base.buildRef();
        }
        // Children are built before any attribute below is given an expression, restriction or
        // observer.
        for (int i = 0; i < subNode.Length; i++){
            subNode[i].buildRef();
        }
        // The button handler binds the result of BKFieldConnectToRowManager (called with row list
        // 427 and "24 and not 26") to three locals. If local 0 holds, locals 2 and 1 go into the
        // sign flags 430/440 and row lists 427/437 of both blocks, and both values 423/433 are
        // reset to 0; otherwise Cache.c1.ea18 runs.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{
				 new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[427]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[430], new VariableLocal(2), false), new ActionAssign(attr[427], new VariableLocal(1), false), new ActionAssign(attr[423], ValueInt.New(0), true), new ActionAssign(attr[440], new VariableLocal(2), false), new ActionAssign(attr[437], new VariableLocal(1), false), new ActionAssign(attr[433], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))
            })
        };
        // The constant 0 in the OR makes the middle test just "426 is empty". Example: 426
        // non-empty, 430 = 1, 428 = 150 gives 423 = -150; with 430 = 0 it gives 150. When 424
        // holds (no accounts), the stored entry 431 is shown instead.
        attr[423].setExpr(new ExprIf(new VariableAttr(attr[424]), new VariableAttr(attr[431]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[426]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[430]), new ExprUminusDouble(new VariableAttr(attr[428])), new VariableAttr(attr[428])))));
        attr[423].Decimals = 0;
        // When 423 is locked, the account list is emptied and 429 and 430 are zeroed. Afterwards
        // 423 is copied into 431 if the account list is empty, and 431 is cleared otherwise. This
        // keeps a direct entry only while there are no accounts.
        attr[423].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[423])), new ActionList(new Expr[]{new ActionAssign(attr[426], new ExprList(), false), new ActionAssign(attr[429], ValueInt.New(0), true), new ActionAssign(attr[430], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[424]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[426])))), new ActionList(new Expr[]{new ActionAssign(attr[431], new VariableAttr(attr[423]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[431], ValueNothing.valueNothing, false)}))}));
        attr[423].setObserver(attr[491]);
        // 424 is true exactly when account list 426 is empty.
        attr[424].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[426]))));
        // As soon as accounts appear (424 false), 423 is reset to 0, so a direct entry is not
        // carried over.
        attr[424].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[424])), new ActionList(new Expr[]{new ActionAssign(attr[423], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[424].setObserver(attr[423]);
        attr[425].setExpr(0);
        // While the refresh flag 425 is set, 426 is reloaded from row list 427. If that lookup
        // returns nothing, 427 is non-empty and 423 is unlocked, 426 becomes a one-element list
        // holding nothing. That keeps 424 false, so a row list with no matching accounts still
        // shows the computed value.
        attr[425].setRestriction(new Restriction(new VariableAttr(attr[425]), new Expr[]{new ActionAssign(attr[426], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[427]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[426])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[427])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[423])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[426], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}));
        attr[425].setObserver(attr[428]);
        attr[426].setExpr(new ExprList());
        attr[426].setObserver(attr[424], attr[423]);
        attr[427].setExpr(new ExprList(new Expr[]{Cache.c3.s1058}));
        // Any change to row list 427 reloads 426 when 425 is already set, and then sets 425 to 1
        // so that 428 recomputes.
        attr[427].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[425]), new ActionList(new Expr[]{new ActionAssign(attr[426], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[427]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[426])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[427])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[423])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[426], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[425], ValueInt.New(1), false)}));
        attr[427].setObserver(attr[428]);
        // The saldo is fetched only when 425 and the indexed attribute reference both hold.
        // Otherwise 428 falls back to the cached 429, so the external lookup is not repeated on
        // every evaluation.
        attr[428].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[425]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[427]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[429])));
        // After a fetch, 425 is cleared and the fetched saldo is stored in 429. Later reads of 428
        // then return that cached value until 427 sets 425 again.
        attr[428].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[425]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[425], ValueInt.New(0), false), new ActionAssign(attr[429], new VariableAttr(attr[428]), false)}));
        attr[428].setObserver(attr[423]);
        attr[429].setExpr(ValueNothing.valueNothing);
        attr[429].setObserver(attr[428]);
        // The sign flag starts at 1, so 423 shows the saldo negated until the button or a lock
        // changes it.
        attr[430].setExpr(1);
        attr[430].setObserver(attr[423]);
        attr[431].setExpr(ValueNothing.valueNothing);
        attr[431].setObserver(attr[423]);
        // The second block mirrors the first, offset by 10, and reports to observer 493 instead of
        // 491.
        attr[433].setExpr(new ExprIf(new VariableAttr(attr[434]), new VariableAttr(attr[441]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[436]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[440]), new ExprUminusDouble(new VariableAttr(attr[438])), new VariableAttr(attr[438])))));
        attr[433].Decimals = 0;
        attr[433].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[433])), new ActionList(new Expr[]{new ActionAssign(attr[436], new ExprList(), false), new ActionAssign(attr[439], ValueInt.New(0), true), new ActionAssign(attr[440], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[434]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[436])))), new ActionList(new Expr[]{new ActionAssign(attr[441], new VariableAttr(attr[433]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[441], ValueNothing.valueNothing, false)}))}));
        attr[433].setObserver(attr[493]);
        attr[434].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[436]))));
        attr[434].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[434])), new ActionList(new Expr[]{new ActionAssign(attr[433], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[434].setObserver(attr[433]);
        attr[435].setExpr(0);
        attr[435].setRestriction(new Restriction(new VariableAttr(attr[435]), new Expr[]{new ActionAssign(attr[436], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[437]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[436])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[437])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[433])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[436], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}));
        attr[435].setObserver(attr[438]);
        attr[436].setExpr(new ExprList());
        attr[436].setObserver(attr[434], attr[433]);
        attr[437].setExpr(new ExprList(new Expr[]{Cache.c3.s1058}));
        attr[437].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[435]), new ActionList(new Expr[]{new ActionAssign(attr[436], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[437]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[436])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[437])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[433])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[436], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[435], ValueInt.New(1), false)}));
        attr[437].setObserver(attr[438]);
        // This block's saldo call differs from 428's: its second argument is -1 instead of 0.
        attr[438].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[435]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[437]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[439])));
        attr[438].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[435]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[435], ValueInt.New(0), false), new ActionAssign(attr[439], new VariableAttr(attr[438]), false)}));
        attr[438].setObserver(attr[433]);
        attr[439].setExpr(ValueNothing.valueNothing);
        attr[439].setObserver(attr[438]);
        attr[440].setExpr(1);
        attr[440].setObserver(attr[433]);
        attr[441].setExpr(ValueNothing.valueNothing);
        attr[441].setObserver(attr[433]);
        // 443 has only an empty initial value and no restriction or observer here.
        attr[443].setExpr(ValueNothing.valueNothing);
    }
}
