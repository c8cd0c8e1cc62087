/*
 * Defines a form page that owns the form's attributes numbered 29 to 63 and wires how they are
 * calculated and checked. The constructor creates 19 child nodes: seven page-level attributes and
 * twelve fields, each tied to a starting attribute number. buildRef must run after construction.
 * It first builds the base page and every child, then sets expressions, observers and restrictions
 * on the shared attribute array of the form root. The result is a chain where two currency amounts
 * are summed, possibly scaled by a ratio, and then multiplied by a rate to give the page's final
 * value.
 */
using Type = LandaRio.Delf.Base.Type;
using System;
using LandaRio.Delf.Base;

public class Page__BNSA2__sid1 : Page {
    public Page__BNSA2__sid1() {
        Console.WriteLine("Loading Page__BNSA2__sid1");
    }

    /// <summary>
    /// Passes a null name array to the other constructor and sets name afterwards, so the child
    /// nodes already exist when the single name is stored. The 29..63 attribute range is set only
    /// by this overload.
    /// </summary>
    public Page__BNSA2__sid1(Form formRoot,Section parent,String name, int nodeNo) : this(formRoot,parent,(String[])null, nodeNo) {
        String[]  names={name};
        this.name=names;
        firstAttrNo=29; lastAttrNo=63;
    }
    
    public Page__BNSA2__sid1(Form formRoot,Section parent,String[] names, int nodeNo) : base(formRoot,parent,names, nodeNo) {
        // The fields' starting numbers ascend with gaps between them, and attributes wired in
        // buildRef, such as 46 and 48, fall inside those gaps.
        subNode=new Section[19];
        subNode[0]=new Attr(formRoot,this,"FirstAttrNo",29,Type.typeInt, 1);
        subNode[1]=new Attr(formRoot,this,"LastAttrNo",30,Type.typeInt, 2);
        subNode[2]=new Attr(formRoot,this,"PageIsVisible",31,Type.typeBool);
        subNode[3]=new Attr(formRoot,this,"PageIsFocused",32,Type.typeBool);
        subNode[4]=new Attr(formRoot,this,"CurrField",33,Type.typeInt);
        subNode[5]=new Attr(formRoot,this,"nr",34,TypeUserDef.tPAGENO(), 1);
        subNode[6]=new Attr(formRoot,this,"FieldNotes",35,Cache.c1.t13);
        subNode[7]=new Field__StandardBoolean(formRoot,this,Cache.c1.f41,36,0);
        subNode[8]=new Field__StandardButton(formRoot,this,Cache.c1.f14,39);
        subNode[9]=new Field__StandardButton(formRoot,this,Cache.c1.f42,41);
        subNode[10]=new Field__StandardString(formRoot,this,Cache.c1.f15,43);
        subNode[11]=new Field__StandardCurrency(formRoot,this,Cache.c1.f18,45);
        subNode[12]=new Field__VillkoradCurrency(formRoot,this,Cache.c1.f19,47,0);
        subNode[13]=new Field__StandardCurrency(formRoot,this,Cache.c1.f20,51);
        subNode[14]=new Field__VillkoradCurrency(formRoot,this,Cache.c1.f21,53);
        subNode[15]=new Field__StandardCurrency(formRoot,this,Cache.c1.f49,56);
        subNode[16]=new Field__StandardPercent(formRoot,this,Cache.c1.f22,58);
        subNode[17]=new Field__StandardCurrency(formRoot,this,Cache.c1.f23,60);
        subNode[18]=new Field__StandardButton(formRoot,this,Cache.c1.f24,62);
    }

    public override void buildRef() {
        Attr[]    a=formRoot.attr;
        Section[] n=formRoot.node;
        
        // The base build is skipped once buildRef_hasBeenCalled is set, but the children are
        // rebuilt on every call. All assignments below therefore come after those made while
        // building the child fields.
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i=0;i<subNode.Length;i++) {
            subNode[i].buildRef();
        }
        
        // # Section (Page)
        a[29].setExpr(1);
        a[30].setExpr(2);
        a[31].setExpr(ValueNothing.valueNothing);
        a[31].setObserver(a[26]);
        a[32].setExpr(ValueNothing.valueNothing);
        a[33].setExpr(ValueNothing.valueNothing);
        a[34].setExpr(1);
        a[35].setExpr(new ExprList());
        a[37].setExpr(0);
        // Attribute 37 starts at 0. The attributes that read it (50, 49 and 48) are registered as
        // observers so they can react when it changes.
        a[37].setObserver(a[50],a[49],a[48]);
        a[38].setExpr(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)));
        a[40].setExpr(ValueNothing.valueNothing);
        a[42].setExpr(ValueNothing.valueNothing);
        a[44].setExpr(ValueNothing.valueNothing);
        a[46].setExpr(ValueNothing.valueNothing);
        a[46].Decimals=0;
        a[46].setObserver(a[57]);
        a[48].setExpr(ValueNothing.valueNothing);
        a[48].Decimals=0;
        // The restriction's condition holds while 48 has a value and 37 equals 0. Its second part
        // shows a message and clears the flag in 49. Its third part reassigns 48 to its own value.
        a[48].setRestriction(new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(a[48])),
                    new ExprEqqInt(new VariableAttr(a[37]),ValueInt.New(0))),
                new ExprIf(
                    new ExprAndBool(
                        new ExprOrBool(
                            new ExprNot(ValueInt.New(0)),
                            new VariableAttr(a[49])),
                        ValueInt.New(1)),
                    new ActionList(
                        new ExprExtFun("Msg",Type.typeBool,new Expr[]{
                            Cache.c1.s143,
                            new ExprAddString(Cache.c11.s5454,Cache.c11.s5455),
                            ValueString.valueString0},Cache.c1.ta29),
                        new ActionAssign(a[49],ValueInt.New(0),false)
                    ),
                    new ActionList(Cache.c1.ea33)
                ),
                new ExprIf(ValueInt.New(1),
                    new ActionList(new ActionAssign(a[48],new VariableAttr(a[48]),false)),
                    new ActionList(
                        new ExprIf(ValueInt.New(0),
                            new ActionList(new ActionAssign(a[48],ValueInt.New(0),true)),
                            new ActionList(Cache.c1.ea33))
                    )
                )
            )
        );
        // Attribute 49 acts as a flag that starts at 1. Its restriction sets it to 0 once 48 is
        // empty or 37 is no longer 0.
        a[48].setObserver(a[49],a[57]);
        a[49].setExpr(1);
        a[49].setRestriction(new Restriction(
                new ExprOrBool(
                    new ExprNot(new ExprAnythingIn(new VariableAttr(a[48]))),
                    new ExprNot(new ExprEqqInt(new VariableAttr(a[37]),ValueInt.New(0)))),
                new ActionAssign(a[49],ValueInt.New(0),true)
            )
        );
        a[50].setExpr(new VariableAttr(a[37]));
        a[52].setExpr(ValueNothing.valueNothing);
        a[52].Decimals=0;
        a[52].setObserver(a[55],a[54],a[57]);
        a[54].setExpr(ValueNothing.valueNothing);
        a[54].Decimals=0;
        // This follows the same pattern as 48, but the condition is that 54 holds a value greater
        // than 52. Flag 55 plays the role that 49 plays for 48. The third part sets 54 to nothing
        // instead of keeping it.
        a[54].setRestriction(new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(a[54])),
                    new ExprGtDouble(new VariableAttr(a[54]),new VariableAttr(a[52]))),
                new ExprIf(
                    new ExprAndBool(
                        new ExprOrBool(
                            new ExprNot(ValueInt.New(0)),
                            new VariableAttr(a[55])),
                        ValueInt.New(1)),
                    new ActionList(
                        new ExprExtFun("Msg",Type.typeBool,new Expr[]{
                            Cache.c1.s143,
                            Cache.c11.s5452,
                            Cache.c11.s5453},Cache.c1.ta29),
                        new ActionAssign(a[55],ValueInt.New(0),false)
                    ),
                    new ActionList(Cache.c1.ea33)
                ),
                new ExprIf(ValueInt.New(1),
                    new ActionList(new ActionAssign(a[54],ValueNothing.valueNothing,false)),
                    new ActionList(
                        new ExprIf(ValueInt.New(0),
                            new ActionList(new ActionAssign(a[54],ValueInt.New(0),true)),
                            new ActionList(Cache.c1.ea33))
                    )
                )
            )
        );
        a[54].setObserver(a[55],a[57]);
        a[55].setExpr(1);
        a[55].setRestriction(new Restriction(
                new ExprOrBool(
                    new ExprNot(new ExprAnythingIn(new VariableAttr(a[54]))),
                    new ExprNot(new ExprGtDouble(new VariableAttr(a[54]),new VariableAttr(a[52])))),
                new ActionAssign(a[55],ValueInt.New(0),true)
            )
        );
        // When 52 is non-zero, the sum of 46 and 48 is scaled by 54 divided by 52. For example,
        // with 54=50, 52=200, 46=100 and 48=20, the result is 0.25×120=30. When 52 is 0, the plain
        // sum is used, which avoids dividing by zero.
        a[57].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(a[52]),ValueInt.valueInt0),new ExprMulDouble(new ExprDivDouble(new VariableAttr(a[54]),new VariableAttr(a[52])),new ExprAddDouble(new VariableAttr(a[46]),new VariableAttr(a[48]))),new ExprAddDouble(new VariableAttr(a[46]),new VariableAttr(a[48]))));
        a[57].Decimals=0;
        a[57].setObserver(new AttrRefWithSelection(208,103,2,7),new AttrRefWithSelection(208,91,2,7),a[61]);
        // Attribute 24 chooses which of two cached defaults becomes the rate.
        a[59].setExpr(new ExprIf(new VariableAttr(a[24]),Cache.c1.f58,Cache.c1.f395));
        // If the rate holds a value above the cached limit, a message is shown and the rate is set
        // to that limit.
        a[59].setRestriction(new Restriction(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprNot(ValueInt.New(0)),
                        new ExprAnythingIn(new VariableAttr(a[59]))),
                    new ExprGtDouble(new VariableAttr(a[59]),Cache.c1.f51)),
                new ExprExtFun("Msg",Type.typeBool,new Expr[]{
                    Cache.c1.s52,
                    Cache.c1.s53,
                    ValueString.valueString0},Cache.c1.ta29),
                new ActionAssign(a[59],Cache.c1.f51,false)
            )
        );
        a[59].setObserver(a[61]);
        // The page total is the amount in 57 times the rate in 59. Both of those list 61 as an
        // observer, so a change to either one reaches it.
        a[61].setExpr(new ExprMulDouble(new VariableAttr(a[57]),new VariableAttr(a[59])));
        a[61].Decimals=0;
        a[61].setObserver(new AttrRefWithSelection(208,105,2,7),new AttrRefWithSelection(208,94,2,7));
        a[63].setExpr(ValueNothing.valueNothing);
        
        // # Attr (Page.FirstAttrNo)
        ((Attr)(subNode[0])).setExpr(29);
        // # Attr (Page.LastAttrNo)
        ((Attr)(subNode[1])).setExpr(63);
    }
}
