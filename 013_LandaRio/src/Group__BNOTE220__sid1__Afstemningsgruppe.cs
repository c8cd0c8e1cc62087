/*
 * Builds a group of four currency, account and string fields and, in buildRef, wires a dependency
 * network over attributes 50 to 63. Attribute 53 acts as a refresh flag. Changing 54 or 55 can
 * raise it, and 56 then fetches fresh account data or falls back to its last stored copy in 57.
 * Totals in 50 and 59 and the empty flag 60 are derived from 56. The setObserver lists name the
 * attributes that read each value.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE220__sid1__Afstemningsgruppe : Group {
    public Group__BNOTE220__sid1__Afstemningsgruppe() {}
    
    public Group__BNOTE220__sid1__Afstemningsgruppe(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        this.name = names;
    }
    
    public Group__BNOTE220__sid1__Afstemningsgruppe(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[4];
        
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 49);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f44, 51);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f163, 58, 0);
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f95, 61, 0);
    }
    
    public override void buildRef() {
        Attr[] atab = formRoot.attr;
        Section[] ntab = formRoot.node;
        
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        // The button calls BKFieldConnectToRowManager with attribute 54 and (24 and not 26),
        // binding its result to locals. When local 0 is true, locals 1 and 2 are written to 54 and
        // 55; otherwise a cached action list runs.
        eventHandler = new EventHandler[] {
          new EventHandler("Button", null, 0, new Expr[] {
            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(atab[54]), new ExprAndBool(new VariableAttr(atab[24]), new ExprNot(new VariableAttr(atab[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {
              new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(atab[54], new VariableLocal(1), false), new ActionAssign(atab[55], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))
            }))
          })
        };
        // Sums the third element of each item in 56, so items with third elements 100 and 50 give
        // 150, shown with zero decimals.
        atab[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(atab[56])))));
        atab[50].Decimals = 0;
        atab[50].setObserver(atab[644]);
        atab[52].setExpr(ValueNothing.valueNothing);
        atab[53].setExpr(0);
        atab[53].setObserver(new AttrRef[] {atab[56]});
        atab[54].setExpr(new VariableAttr(atab[17]));
        // The restriction pairs the condition IsEvalOn(1) with an action that sets flag 53 to 1,
        // so a new selection can trigger a refetch.
        atab[54].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(atab[53], ValueInt.New(1), false)}));
        atab[54].setObserver(new AttrRef[] {atab[62], atab[56]});
        atab[55].setExpr(1);
        atab[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(atab[53], ValueInt.New(1), false)}));
        atab[55].setObserver(atab[56]);
        // Refetches only while flag 53 and the indexed attribute are both true, passing 54, 55, 0
        // and 0. Otherwise it reuses the copy kept in 57.
        atab[56].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(atab[53]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {new VariableAttr(atab[54]), new VariableAttr(atab[55]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(atab[57])));
        // Under that same condition, its actions clear flag 53 and copy the result into 57, so one
        // change leads to one fetch.
        atab[56].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(atab[53]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(atab[53], ValueInt.New(0), false), new ActionAssign(atab[57], new VariableAttr(atab[56]), false)}));
        atab[56].setObserver(new AttrRef[] {atab[60], atab[59], atab[50]});
        atab[57].setExpr(ValueNothing.valueNothing);
        atab[57].setObserver(atab[56]);
        atab[59].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(atab[56])))));
        atab[59].Decimals = 0;
        atab[59].setObserver(atab[642]);
        atab[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(atab[56]))));
        // Local 0 is GetRowName of the single selected row when attributes 17 and 54 each hold one
        // item. It is nothing when 17 holds one item but 54 does not, and cached string s2278 when
        // 17 does not hold one item. Cached string s2279 is then appended.
        atab[62].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(atab[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(atab[54])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr(atab[54])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
        atab[62].setObserver(atab[63]);
        // Equals attribute 646 or 62 being empty. With 646 false and 62 non-empty it is false; in
        // every other case it is true.
        atab[63].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(atab[646])), new ExprNotEmpty(new VariableAttr(atab[62])))));
    }

}
