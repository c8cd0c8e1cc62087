/*
 * Builds one form page of sixteen children, seven plain attributes and nine fields, covering
 * attribute numbers 1545 to 1569 in the form's shared table. The constructors only create the
 * children. buildRef must run afterwards to link them and install expressions on formRoot.attr.
 * Most expressions are gated on attr[854], and 1553 feeds 1565 and 1567, which feed 1561 and 1555.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__TELRIREX__sid19 : Page {
	public Page__TELRIREX__sid19() { System.Console.WriteLine("Loading Page__TELRIREX__sid19"); }
        /// <summary>
        /// Chains with a null name array and only then wraps the single name.
        /// </summary>
        public Page__TELRIREX__sid19(Form formRoot,Section parent,String name,int nodeNo) : this(formRoot,parent,(String[])null,nodeNo )
    { this.name=new String[]{name}; firstAttrNo=1545; lastAttrNo = 1569; }

    public Page__TELRIREX__sid19(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
    {  subNode=new Section[16];
       subNode[0]=new Attr(formRoot,this,"FirstAttrNo",1545,Type.typeInt,1);
       subNode[1]=new Attr(formRoot,this,"LastAttrNo",1546,Type.typeInt,2);
       subNode[2]=new Attr(formRoot,this,"PageIsVisible",1547,Type.typeBool);
       subNode[3]=new Attr(formRoot,this,"PageIsFocused",1548,Type.typeBool);
       subNode[4]=new Attr(formRoot,this,"CurrField",1549,Type.typeInt);
       subNode[5]=new Attr(formRoot,this,"nr",1550,TypeUserDef.tPAGENO(),19);
       subNode[6]=new Attr(formRoot,this,"FieldNotes",1551,Cache.c1.t19);
       subNode[7]=new Field__StandardCurrency(formRoot,this,Cache.c1.f116,1552);
       subNode[8]=new Field__StandardCurrency(formRoot,this,Cache.c1.f117,1554);
       subNode[9]=new Field__VillkoradCurrencyUtanMeddelande(formRoot,this,Cache.c1.f118,1556);
       subNode[10]=new Field__StandardCurrency(formRoot,this,Cache.c1.f119,1558);
       subNode[11]=new Field__StandardCurrency(formRoot,this,Cache.c1.f120,1560);
       subNode[12]=new Field__StandardButton(formRoot,this,Cache.c1.f121,1562);
       subNode[13]=new Field__StandardCurrency(formRoot,this,Cache.c1.f182,1564);
       subNode[14]=new Field__StandardCurrency(formRoot,this,Cache.c1.f240,1566);
       subNode[15]=new Field__StandardButton(formRoot,this,Cache.c1.f243,1568);

    }
    public override void buildRef() {
	     Attr[] attr=formRoot.attr;
       Section[] node=formRoot.node;
       initSubNodeHash();
       // Base linking is skipped once buildRef_hasBeenCalled is set, while children are relinked
       // on every call.
       if(!buildRef_hasBeenCalled) { base.buildRef(); }
       int i=0;
       while(i<subNode.Length) { subNode[i].buildRef(); i++; }
       attr[1545].setExpr(1);
       attr[1546].setExpr(2);
       attr[1547].setExpr(ValueNothing.valueNothing);
       attr[1548].setExpr(ValueNothing.valueNothing);
       attr[1549].setExpr(ValueNothing.valueNothing);
       attr[1550].setExpr(19);
       attr[1551].setExpr(new ExprList(new Expr[0]));
       // Under attr[854] this is 875 plus 881, e.g. 100 + 20 = 120, else nothing. Its observers
       // 1567 and 1565 are the attributes below that read it.
       attr[1553].setExpr(new ExprIf(new VariableAttr(attr[854]),new ExprAddDouble(new VariableAttr(attr[875]),new VariableAttr(attr[881])),ValueNothing.valueNothing));
       attr[1553].Decimals=0;
       attr[1553].setObserver(new AttrRef[]{attr[1567],attr[1565]});
       // With 1557 at -250 and 1567 at 120 this gives -130.
       attr[1555].setExpr(new ExprAddDouble(new VariableAttr(attr[1557]),new VariableAttr(attr[1567])));
       attr[1555].Decimals=0;
       attr[1555].setObserver(new AttrRef[]{attr[1336],attr[1149],new AttrRefWithSelection(18,1266,2,1),new AttrRefWithSelection(68,962,2,1)});
       attr[1557].setExpr(new ExprIf(new VariableAttr(attr[854]),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(68,654,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(18,1157,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
       attr[1557].Decimals=0;
       // Any entry is forced non-positive: 250 is reassigned as -250, while -40 stays -40.
       attr[1557].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[1557])),new Expr[]{new ActionAssign(attr[1557],new ExprIf(new ExprLtDouble(new VariableAttr(attr[1557]),ValueInt.valueInt0),new VariableAttr(attr[1557]),new ExprUminusDouble(new VariableAttr(attr[1557]))),false)}));
       attr[1557].setObserver(attr[1555]);
       // Under attr[854] a positive attr[320] wins, otherwise a sum over an indexed reference is
       // used. Without 854 the result is nothing.
       attr[1559].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[854]),new ExprGtDouble(new VariableAttr(attr[320]),ValueInt.valueInt0)),new VariableAttr(attr[320]),new ExprIf(new VariableAttr(attr[854]),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1252,1))),ValueNothing.valueNothing)));
       attr[1559].Decimals=0;
       attr[1559].setObserver(attr[1561]);
       // With 1559 at 300 and 1565 at -120 this is 180.
       attr[1561].setExpr(new ExprAddDouble(new VariableAttr(attr[1559]),new VariableAttr(attr[1565])));
       attr[1561].Decimals=0;
       attr[1561].setObserver(new AttrRefWithSelection(18,1495,2,1));
       attr[1563].setExpr(ValueNothing.valueNothing);
       // Negates 1553 under attr[854], giving -120 for 120, while 1567 carries it unnegated.
       attr[1565].setExpr(new ExprIf(new VariableAttr(attr[854]),new ExprUminusDouble(new VariableAttr(attr[1553])),ValueNothing.valueNothing));
       attr[1565].Decimals=0;
       attr[1565].setObserver(new AttrRef[]{attr[1561],attr[1228]});
       attr[1567].setExpr(new ExprIf(new VariableAttr(attr[854]),new VariableAttr(attr[1553]),ValueNothing.valueNothing));
       attr[1567].Decimals=0;
       attr[1567].setObserver(new AttrRef[]{attr[1026],attr[1018],new AttrRefWithSelection(68,1846,2,1),attr[1555]});
       attr[1569].setExpr(ValueNothing.valueNothing);
       ((Attr)subNode[0]).setExpr(1545);
       ((Attr)subNode[1]).setExpr(1569);
    }
    }
