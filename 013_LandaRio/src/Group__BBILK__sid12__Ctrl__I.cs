/*
 * Defines a seven-node group, one currency attribute plus six fields, and wires its logic in
 * buildRef. An "evCtrlI" event calls the external function GetBilCtrlI with nine attribute values
 * and writes its result into five of them in a single multi-assignment. Most attributes start
 * empty. attr[957] carries four ordered restrictions: one sends "Set" to node[956], two shift the
 * value in place, and one reports a failure and clears it.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BBILK__sid12__Ctrl__I : Group
{
    public Group__BBILK__sid12__Ctrl__I() {}

    public Group__BBILK__sid12__Ctrl__I( Form formRoot, Section parent, string name, int nodeNo ) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        String[] names = {name};
        this.name = names;
    }

    public Group__BBILK__sid12__Ctrl__I( Form formRoot, Section parent, String[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
    {
        subNode = new Section[7];
        // The first node is a plain Attr with a literal label and the currency type rather than a
        // cached field definition; buildRef later gives attr[947] an empty expression.
        subNode[0] = new Attr(formRoot, this, /* 8: Namn */ "Förmånsvärde", 947, Type.typeCurrency) ;
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 948) ;
        subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f322, 950) ;
        subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f316, 952) ;
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f22, 954) ;
        subNode[5] = new Field__Radio_ArsAmountCtrlIBil(formRoot, this, Cache.c1.f23, 956) ;
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 958) ;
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

        // The five assigned attributes are also the first four arguments and the last argument.
        // The function therefore sees their current values, and its result, typed by
        // Cache.c10.t4743, replaces all five at once. attr[343], attr[133], attr[347] and
        // attr[131] are only read.
        EventHandler[] eventHandler = {new EventHandler("evCtrlI", null, 0, new Expr[]{
new ActionAssignMulti(new AttrRef[]{(AttrRef) attr[955] /* 8: Prel-skatt */ , (AttrRef) attr[949] /* 8: Basbelopp */ , (AttrRef) attr[959] /* 8: Bilersattning */ , (AttrRef) attr[957] /* 8: Milers. */ , (AttrRef) attr[951] /* 8: Skatt */ }, 
        new ExprExtFun("GetBilCtrlI", Cache.c10.t4743, new Expr[]{
    new VariableAttr((AttrRef) attr[955] /* 8: Prel-skatt */ ),  
    new VariableAttr((AttrRef) attr[949] /* 8: Basbelopp */ ),  
    new VariableAttr((AttrRef) attr[959] /* 8: Bilersattning */ ),  
    new VariableAttr((AttrRef) attr[957] /* 8: Milers. */ ),  
    new VariableAttr((AttrRef) attr[343] /* 8: Total km */ ),  
    new VariableAttr((AttrRef) attr[133] /* 8: Grundbelopp */ ),  
    new VariableAttr((AttrRef) attr[347] /* 8: GrundbilK */ ),  
    new VariableAttr((AttrRef) attr[131] /* 8: Andel siffran */ ),  
    new VariableAttr((AttrRef) attr[951] /* 8: Skatt */ ), 
}, Cache.c10.ta4745)), }), };
        this.eventHandler = eventHandler;
        attr[947].setExpr(ValueNothing.valueNothing);
        attr[949].setExpr(ValueNothing.valueNothing);
        attr[949].Decimals = 0; attr[949].setObserver(new AttrRef[]{(AttrRef) attr[29] /* 8: Bilmil */ , (AttrRef) attr[135] /* 8: Bilers. 20 dg */});
        attr[951].setExpr(ValueNothing.valueNothing);
        attr[953].setExpr(ValueNothing.valueNothing);
        attr[955].setExpr(ValueNothing.valueNothing);
        attr[957].setExpr(ValueNothing.valueNothing);
        // The conditions are checked against attr[957] in order. If it is locked and greater than
        // Cache.c1.i385, node[956] gets "Set" with ValueInt.valueInt4. If it holds a value from
        // i260 to i384 inclusive, i385 is added to it. If it holds a value from 0 up to, but not
        // including, i260, valueInt2000 is added. If it holds a value below 0, or one between i384
        // and i385 exclusive, or any value above valueInt2000 plus i260, FailM_767 is called with
        // Cache.c1.s450 and the attribute is emptied.
        attr[957].setRestriction(new Restriction[]{
        new Restriction(
        new ExprAndBool(
        new ExprIsLocked(
        new VariableAttr((AttrRef) attr[957] /* 8: Milers. */ )), 
        new ExprGtInt(
        new VariableAttr((AttrRef) attr[957] /* 8: Milers. */ ),
        Cache.c1.i385)), new Expr[]{ 
        new ActionSend(node[956] /* 8: 2000 */ , "Set", new Expr[]{ValueInt.valueInt4}), 
        }), 
        new Restriction(
        new ExprAndBool(
        new ExprAnythingIn(
        new VariableAttr((AttrRef) attr[957] /* 8: Milers. */ )), 
        new ExprAndBool(
        new ExprGeInt(
        new VariableAttr((AttrRef) attr[957] /* 8: Milers. */ ),
        Cache.c1.i260), 
        new ExprLeInt(
        new VariableAttr((AttrRef) attr[957] /* 8: Milers. */ ),
        Cache.c1.i384))), new Expr[]{ 
        new ActionAssign((AttrRef) attr[957] /* 8: Milers. */ , 
        new ExprAddInt(
        new VariableAttr((AttrRef) attr[957] /* 8: Milers. */ ),
        Cache.c1.i385), false), 
        }), 
        new Restriction(
        new ExprAndBool(
        new ExprAnythingIn(
        new VariableAttr((AttrRef) attr[957] /* 8: Milers. */ )), 
        new ExprAndBool(
        new ExprGeInt(
        new VariableAttr((AttrRef) attr[957] /* 8: Milers. */ ),
        ValueInt.valueInt0), 
        new ExprLtInt(
        new VariableAttr((AttrRef) attr[957] /* 8: Milers. */ ),
        Cache.c1.i260))), new Expr[]{ 
        new ActionAssign((AttrRef) attr[957] /* 8: Milers. */ , 
        new ExprAddInt(
        new VariableAttr((AttrRef) attr[957] /* 8: Milers. */ ),
        ValueInt.valueInt2000), false), 
        }), 
        new Restriction(
        new ExprOrBool(
        new ExprAndBool(
        new ExprAnythingIn(
        new VariableAttr((AttrRef) attr[957] /* 8: Milers. */ )), 
        new ExprOrBool(
        new ExprAndBool(
        new ExprLtInt(
        new VariableAttr((AttrRef) attr[957] /* 8: Milers. */ ),
        Cache.c1.i385), 
        new ExprGtInt(
        new VariableAttr((AttrRef) attr[957] /* 8: Milers. */ ),
        Cache.c1.i384)), 
        new ExprLtInt(
        new VariableAttr((AttrRef) attr[957] /* 8: Milers. */ ),
        ValueInt.valueInt0))), 
        new ExprGtInt(
        new VariableAttr((AttrRef) attr[957] /* 8: Milers. */ ),
        new ExprAddInt(
        ValueInt.valueInt2000,
        Cache.c1.i260))), new Expr[]{ 
        new ExprFun(FunUserDef.FailM_767, new Expr[]{ Cache.c1.s450, }), 
        new ActionAssign((AttrRef) attr[957] /* 8: Milers. */ , ValueNothing.valueNothing, false), 
        }) });
        // attr[959] starts empty and shows no decimals; it is also one of the five targets that
        // evCtrlI overwrites.
        attr[959].setExpr(ValueNothing.valueNothing);
        attr[959].Decimals = 0;
        }
}
