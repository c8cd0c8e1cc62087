/*
 * Builds a form group with two child fields and, in buildRef, wires the expressions, restrictions
 * and observers of the attributes numbered 1306 to 1313, plus attribute 1315. A button handler
 * fills the list attribute 1309 from an external lookup. Changing the list raises the flag 1308.
 * While that flag and an indexed attribute hold, 1310 asks the external saldo function for a
 * value. Its restriction then clears the flag and caches the value in 1311. Attribute 1306 shows
 * that value, negated when 1312 is set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BNODK10B__sid1__Group44 : Group {
    public Group__BNODK10B__sid1__Group44() {
    }

    /// <summary>
    /// The chained constructor runs first with null names, so the single name is only wrapped into
    /// a one-element array afterwards.
    /// </summary>
    public Group__BNODK10B__sid1__Group44(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
            String[] nameArray = new String[] { name };
            this.name = nameArray;
    }

    public Group__BNODK10B__sid1__Group44(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef loops over exactly these children, so each slot must be filled here.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f322, 1305, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f323, 1314);

    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base wiring from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The lookup yields three locals: a success flag, a new list and a sign flag. Only on
        // success are they copied into 1309 and 1312, and 1306 is reset.
        eventHandler = new EventHandler[] { new EventHandler("Button",(Type[])null,0,new Expr[]{ new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{ new VariableAttr(attr[1309]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) },Cache.c5.ta2281)),new ActionList(new Expr[]{ new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{ new ActionAssign(attr[1309],new VariableLocal(1),false), new ActionAssign(attr[1306],ValueInt.New(0),true), new ActionAssign(attr[1312],new VariableLocal(2),false) }),new ActionList(Cache.c1.ea18)) }))})};
        // With 1307 false, a non-empty list, 1310 = 250 and 1312 set, this gives -250. With 1307
        // true it takes the value saved in 1313.
        attr[1306].setExpr(new ExprIf(new VariableAttr(attr[1307]),new VariableAttr(attr[1313]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1309]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[1312]),new ExprUminusDouble(new VariableAttr(attr[1310])),new VariableAttr(attr[1310])))));
        attr[1306].Decimals = 0;
        // When 1306 is locked, the list, cache and sign are cleared. The second step stores 1306
        // into 1313 only while the list is empty.
        attr[1306].setRestriction(new Restriction(ValueInt.New(1)
          , new Expr[]{
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[1306])),new ActionList(new Expr[]{new ActionAssign(attr[1309],new ExprList(new Expr[]{}),false),
                        new ActionAssign(attr[1311],ValueInt.New(0),true),
                        new ActionAssign(attr[1312],ValueInt.New(0),true)
                        }),new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr[1307]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1309])))),new ActionList(new Expr[]{new ActionAssign(attr[1313],new VariableAttr(attr[1306]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[1313],ValueNothing.valueNothing,false)}))
            }
          ));
        attr[1306].setObserver(attr[2313]);
        // This is true exactly when the list is empty.
        attr[1307].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1309]))));
        attr[1307].setRestriction(new Restriction(ValueInt.New(1)
          , new Expr[]{
            new ExprIf(new ExprNot(new VariableAttr(attr[1307])),new ActionList(new Expr[]{new ActionAssign(attr[1306],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))
        }
          ));
        attr[1307].setObserver(attr[1306]);
        attr[1308].setExpr(0);
        attr[1308].setObserver(new AttrRef[]{attr[1310]});
        attr[1309].setExpr(new ExprList(new Expr[]{
        }));
        // Every new list raises 1308 so that 1310 recomputes once.
        attr[1309].setRestriction(new Restriction(ValueInt.New(1)
          , new Expr[]{
            new ActionAssign(attr[1308],ValueInt.New(1),false)
          }
          ));
        attr[1309].setObserver(new AttrRef[]{attr[1310], attr[1307], attr[1306]});
        // Without the flag it falls back to the value cached in 1311.
        attr[1310].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1308]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[1309]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[1311])));
        // Clearing the flag and caching 1310 in 1311 stops repeated external calls until the list
        // changes again.
        attr[1310].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1308]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[1308], ValueInt.New(0), false), new ActionAssign(attr[1311], new VariableAttr(attr[1310]), false)}));
        attr[1310].setObserver(new AttrRef[]{attr[1306]});
        attr[1311].setExpr(ValueNothing.valueNothing);
        attr[1311].setObserver(attr[1310]);
        // 1312 starts at zero, so 1306 shows 1310 unnegated until the lookup sets it.
        attr[1312].setExpr(0);
        attr[1312].setObserver(attr[1306]);
        attr[1313].setExpr(ValueNothing.valueNothing);
        attr[1313].setObserver(attr[1306]);
        attr[1315].setExpr(ValueNothing.valueNothing);
        ;}
}
