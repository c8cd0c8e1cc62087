/*
 * Couples a percent radio field (node 1005, attr[1006]) with a conditional currency field (node
 * 1007, attr[1008]). attr[1008] is computed from attr[1013], attr[1006] and attr[1058]. Entering
 * attr[1006] can cap it and sends "Set" with Cache.c1.i256 to node[1005], while entering
 * attr[1008] sends "Set" with Cache.c1.i84 to node[1007]. The group's own "Set" handler takes one
 * int. With i256 and a non-empty attr[1006], it assigns to attr[1008] with the true flag. With i84
 * while attr[1008] is locked, it empties attr[1006].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BBILK__sid13__Avskrivning : Group
{
    public Group__BBILK__sid13__Avskrivning() {}

    public Group__BBILK__sid13__Avskrivning( Form formRoot, Section parent, string name, int nodeNo ) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        String[] names = {name};
        this.name = names;
    }

    public Group__BBILK__sid13__Avskrivning( Form formRoot, Section parent, String[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioPercent(formRoot, this, Cache.c1.f310, 1005) ;
        subNode[1] = new Field__RadioVillkoradCurrency(formRoot, this, Cache.c1.f16, 1007) ;
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
            }

        for ( int i = 0; i < subNode.Length; i++ )
            {
            subNode[i].buildRef();
            }

        // An argument matching neither branch, or a branch whose second test fails, falls through
        // to the shared Cache.c1.ea33 list.
        EventHandler[] eventHandler = {new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableLocal(0),
/* 3: 2 */ Cache.c1.i256), 
new ExprNotEmpty(
new VariableAttr((AttrRef) attr[1006] /* 8: Andel */ ))), 
new ActionList(new Expr[]{
new ActionAssign((AttrRef) attr[1008] /* 8: Avskrivning */ , ValueInt.New(0), true), }), 
new ActionList(new Expr[]{
new ExprIf(
new ExprAndBool(
new ExprEqqInt(
new VariableLocal(0),
/* 3: 1 */ Cache.c1.i84), 
new ExprEqqInt(
new ExprIsLocked(
new VariableAttr((AttrRef) attr[1008] /* 8: Avskrivning */ )), 
ValueInt.New(1))), 
new ActionList(new Expr[]{
new ActionAssign((AttrRef) attr[1006] /* 8: Andel */ , ValueNothing.valueNothing, false), }), 
new ActionList(Cache.c1.ea33)), })), }), };
        this.eventHandler = eventHandler;
        attr[1006].setExpr(/* 18: 40 */ Cache.c1.f57);
        attr[1006].Decimals = 4;
        // The first restriction applies when attr[1006] holds a value greater than Cache.c1.f51:
        // it shows Msg with strings s52 and s53 and replaces the value with f51. The second
        // restriction applies to any entered value and sends "Set" to node[1005].
        attr[1006].setRestriction(new Restriction[]{
        new Restriction(
        new ExprAndBool(
        new ExprAnythingIn(
        new VariableAttr((AttrRef) attr[1006] /* 8: Andel */ )), 
        new ExprGtDouble(
        new VariableAttr((AttrRef) attr[1006] /* 8: Andel */ ),
        /* 8: 100 */ Cache.c1.f51)), new Expr[]{ 
        new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s52, Cache.c1.s53, ValueString.valueString0, }, Cache.c1.ta29), 
        new ActionAssign((AttrRef) attr[1006] /* 8: Andel */ , 
        /* 8: 100 */ Cache.c1.f51, false), 
        }), 
        new Restriction(
        new ExprAnythingIn(
        new VariableAttr((AttrRef) attr[1006] /* 8: Andel */ )), new Expr[]{ 
        new ActionSend(node[1005] /* 8: 0 */ , "Set", new Expr[]{
/* 3: 2 */ Cache.c1.i256}), 
        }) });
        attr[1006].setObserver((AttrRef) attr[1008] /* 8: Avskrivning */ );
        // The result is attr[1013] times attr[1006] times attr[1058] divided by Cache.c1.i368. For
        // example, 10000 and 2, with attr[1058] equal to that divisor, give 10000 × 2 × 1 = 20000,
        // which is then shown with zero decimals.
        attr[1008].setExpr(
        new ExprMulDouble(
        new ExprMulDouble(
        new VariableAttr((AttrRef) attr[1013] /* 8: Årsbelopp */ ),
        new VariableAttr((AttrRef) attr[1006] /* 8: Andel */ )), 
        new ExprDivDouble(
        new VariableAttr((AttrRef) attr[1058] /* 8: Dagar */ ),
        /* 3: 365 */ Cache.c1.i368)));
        attr[1008].Decimals = 0;
        attr[1008].setRestriction(
        new Restriction(
        new ExprAnythingIn(
        new VariableAttr((AttrRef) attr[1008] /* 8: Avskrivning */ )), new Expr[]{ 
        new ActionSend(node[1007] /* 8: 2 */ , "Set", new Expr[]{
/* 3: 1 */ Cache.c1.i84}), 
        new ExprIf(
        ValueInt.New(0),
        new ActionList(new Expr[]{
        new ExprExtFun("Msg", Type.typeBool, new Expr[]{ ValueString.valueString0, ValueString.valueString0, ValueString.valueString0, }, Cache.c1.ta29), 
        new ActionAssign((AttrRef) attr[1008] /* 8: Avskrivning */ , ValueNothing.valueNothing, false), }), 
        new ActionList(Cache.c1.ea33)), 
        }));
        // Three attributes observe the computed attr[1008], so each is told when attr[1013],
        // attr[1006] or attr[1058] changes its value.
        attr[1008].setObserver(new AttrRef[]{(AttrRef) attr[1049] /* 8: Servekonomisk_Amt */ , (AttrRef) attr[1039] /* 8: Stöd */ , (AttrRef) attr[1037] /* 8: Jul_Avgfri */ });
        }
}
