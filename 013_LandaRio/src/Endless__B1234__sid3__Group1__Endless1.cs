/*
 * Defines a repeating section of a form with nineteen child nodes: four row-control attributes
 * (RowCount, MinRows, MaxRows, CurrRow) and fifteen typed fields, each registered under a fixed
 * number. The constructor creates the children, and buildRef must run afterward to link them.
 * buildRef configures each value attribute through the form-wide attr and node arrays, setting its
 * default expression, the repeating parent node[476], observers, validation restrictions and
 * decimal places. Attribute 511 is derived from four currency values, and each of those four
 * carries an EndlessInfo pointing back at 511. reEvalOneRow re-triggers the observers of the
 * row-count attribute for a given environment.
 */
using LandaRio.Delf.Base;

public class Endless__B1234__sid3__Group1__Endless1:Endless
    {
    /// <summary>
    /// Delegates with null names so the base constructor and all child creation run once, then
    /// wraps the single name in a one-element array.
    /// </summary>
    public Endless__B1234__sid3__Group1__Endless1(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
      {
      this.name=new string[]{name};
      }

    public Endless__B1234__sid3__Group1__Endless1(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
      {
      // The array size must equal the number of assignments below, because buildRef calls buildRef
      // on every slot and an empty slot would fail there.
      this.subNode=new Section[19];
      // The trailing numbers are defaults, and they repeat the setExpr values in buildRef:
      // RowCount and MinRows start at 1, MaxRows at int.MaxValue, and CurrRow has none.
      this.subNode[0]=new AttrRowCount(formRoot,this,"RowCount",477,Type.typeInt,1);
      this.subNode[1]=new Attr(formRoot,this,"MinRows",478,Type.typeInt,1);
      this.subNode[2]=new Attr(formRoot,this,"MaxRows",479,Type.typeInt,int.MaxValue);
      this.subNode[3]=new Attr(formRoot,this,"CurrRow",480,Type.typeInt);
      // For each field, buildRef configures the attribute whose number is one past the field's
      // node number (481 to 482, 483 to 484, and so on), so the two numbering schemes must stay in
      // step.
      this.subNode[4]=new Field__StandardString(formRoot,this,Cache.c1.f123,481);
      this.subNode[5]=new Field__StandardString(formRoot,this,Cache.c1.f124,483);
      this.subNode[6]=new Field__StandardString(formRoot,this,Cache.c1.f75,485);
      this.subNode[7]=new Field__StandardString(formRoot,this,Cache.c1.f191,487);
      this.subNode[8]=new Field__StandardAmount(formRoot,this,Cache.c1.f187,489);
      // This date field's node is 491, and buildRef uses both 492 and 493 for it, so the next
      // field starts at 494.
      this.subNode[9]=new Field__VillkoradDate(formRoot,this,Cache.c1.f125,491);
      this.subNode[10]=new Field__StandardPercent(formRoot,this,Cache.c1.f183,494);
      this.subNode[11]=new Field__StandardCurrency(formRoot,this,Cache.c1.f126,496);
      this.subNode[12]=new Field__StandardCurrency(formRoot,this,Cache.c1.f127,498);
      this.subNode[13]=new Field__StandardDate(formRoot,this,Cache.c1.f128,500);
      this.subNode[14]=new Field__StandardCurrency(formRoot,this,Cache.c1.f184,502);
      this.subNode[15]=new Field__StandardCurrency(formRoot,this,Cache.c1.f129,504);
      this.subNode[16]=new Field__StandardCurrency(formRoot,this,Cache.c1.f179,506);
      this.subNode[17]=new Field__StandardCurrency(formRoot,this,Cache.c1.f180,508);
      this.subNode[18]=new Field__StandardCurrency(formRoot,this,Cache.c1.f186,510);
      }

    public override void buildRef()
      {
      // Local aliases for the form-wide arrays, which are indexed by the node numbers passed to
      // the constructors above.
      Attr[] attr=this.formRoot.attr;
      Section[] node=this.formRoot.node;
      // The subnode hash is rebuilt on every call, while base.buildRef is skipped when
      // buildRef_hasBeenCalled is already true.
      this.initSubNodeHash();
      if(!(this.buildRef_hasBeenCalled))
        {
        base.buildRef();
        }
      // Children are linked before the lines below flag the four row-control attributes as
      // EndlessCtrl and set expressions on the form's attrs.
      for(int i=0;i<this.subNode.Length;i++)
        {
        this.subNode[i].buildRef();
        }
      ((Section)((Attr)(object)this.subNode[0])).EndlessCtrl=true;
      ((Section)((Attr)(object)this.subNode[1])).EndlessCtrl=true;
      ((Section)((Attr)(object)this.subNode[2])).EndlessCtrl=true;
      ((Section)((Attr)(object)this.subNode[3])).EndlessCtrl=true;
      attr[477].setExpr(1);
      // Every value attribute in this section gets node[476] as its repeating parent, and every
      // setObserver call below passes attr[547] as its second argument.
      attr[477].EndlessParent=(Endless)(object)this.formRoot.node[476];
      attr[478].setExpr(1);
      attr[478].EndlessParent=(Endless)(object)this.formRoot.node[476];
      attr[479].setExpr(int.MaxValue);
      attr[479].EndlessParent=(Endless)(object)this.formRoot.node[476];
      attr[480].setExpr(ValueNothing.valueNothing);
      attr[480].EndlessParent=(Endless)(object)this.formRoot.node[476];
      attr[482].setExpr(ValueNothing.valueNothing);
      attr[482].EndlessParent=(Endless)(object)this.formRoot.node[476];
      attr[482].setObserver(attr[549],attr[547]);;
      attr[484].setExpr(ValueNothing.valueNothing);
      attr[484].EndlessParent=(Endless)(object)this.formRoot.node[476];
      attr[484].setObserver(attr[553],attr[547]);;
      attr[486].setExpr(ValueNothing.valueNothing);
      attr[486].EndlessParent=(Endless)(object)this.formRoot.node[476];
      attr[486].setObserver(attr[555],attr[547]);;
      attr[488].setExpr(ValueNothing.valueNothing);
      attr[488].EndlessParent=(Endless)(object)this.formRoot.node[476];
      attr[488].setObserver(attr[557],attr[547]);;
      attr[490].setExpr(ValueNothing.valueNothing);
      attr[490].EndlessParent=(Endless)(object)this.formRoot.node[476];
      attr[490].setObserver(attr[559],attr[547]);;
      attr[492].setExpr(ValueNothing.valueNothing);
      attr[492].EndlessParent=(Endless)(object)this.formRoot.node[476];
      // The first restriction fires when a value is present but DateOk rejects it; it shows a
      // message and clears the attribute back to nothing.
      attr[492].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr[492],false)},Cache.c1.ta34)),new ExprAnythingIn(new VariableAttr(attr[492],false))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s28,Cache.c1.s35,Cache.c1.s90},Cache.c1.ta30),new ActionAssign(attr[492],ValueNothing.valueNothing,false)}),new Restriction(ValueInt.New(0),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{ValueString.valueString0,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta30),new ActionAssign(attr[493],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea12)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign(attr[492],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(attr[492],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}))}));
      attr[492].setObserver(attr[561],attr[547],new EndlessInfo(attr[493],2));
      attr[493].setExpr(1);
      attr[493].EndlessParent=(Endless)(object)this.formRoot.node[476];
      attr[493].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attr[493],ValueInt.New(0),true)}));
      attr[495].setExpr(ValueNothing.valueNothing);
      attr[495].EndlessParent=(Endless)(object)this.formRoot.node[476];
      attr[495].Decimals=6;
      // Clamps the rate: when a value is present and greater than the cached limit, a message is
      // shown and the value is replaced by that limit. Six decimals are kept.
      attr[495].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[495],false)),new ExprGtDouble(new VariableAttr(attr[495],false),Cache.c1.f426)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s427,Cache.c1.s428,ValueString.valueString0},Cache.c1.ta30),new ActionAssign(attr[495],Cache.c1.f426,false)}));
      attr[495].setObserver(attr[563],attr[547]);;
      attr[497].setExpr(ValueNothing.valueNothing);
      attr[497].EndlessParent=(Endless)(object)this.formRoot.node[476];
      attr[497].Decimals=0;
      // This EndlessInfo points at attr[511], the difference computed at the end of buildRef. The
      // same link is added to 499, 503 and 509, which are the other operands of that difference.
      attr[497].setObserver(attr[567],attr[547],new EndlessInfo(attr[511],2));
      attr[499].setExpr(ValueNothing.valueNothing);
      attr[499].EndlessParent=(Endless)(object)this.formRoot.node[476];
      attr[499].Decimals=0;
      attr[499].setObserver(attr[571],attr[547],new EndlessInfo(attr[511],2));
      attr[501].setExpr(ValueNothing.valueNothing);
      attr[501].EndlessParent=(Endless)(object)this.formRoot.node[476];
      // Uses the same date check as 492 with a different third message argument, and without the
      // second restriction.
      attr[501].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr[501],false)},Cache.c1.ta34)),new ExprAnythingIn(new VariableAttr(attr[501],false))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s28,Cache.c1.s35,Cache.c1.s36},Cache.c1.ta30),new ActionAssign(attr[501],ValueNothing.valueNothing,false)}));
      attr[501].setObserver(attr[575],attr[547]);;
      attr[503].setExpr(ValueNothing.valueNothing);
      attr[503].EndlessParent=(Endless)(object)this.formRoot.node[476];
      attr[503].Decimals=0;
      attr[503].setObserver(attr[579],attr[547],new EndlessInfo(attr[511],2));
      attr[505].setExpr(ValueNothing.valueNothing);
      attr[505].EndlessParent=(Endless)(object)this.formRoot.node[476];
      attr[505].Decimals=0;
      attr[505].setObserver(attr[581],attr[547]);;
      attr[507].setExpr(ValueNothing.valueNothing);
      attr[507].EndlessParent=(Endless)(object)this.formRoot.node[476];
      attr[507].Decimals=0;
      attr[507].setObserver(attr[583],attr[547]);;
      attr[509].setExpr(ValueNothing.valueNothing);
      attr[509].EndlessParent=(Endless)(object)this.formRoot.node[476];
      attr[509].Decimals=0;
      attr[509].setObserver(attr[585],attr[547],new EndlessInfo(attr[511],2));
      // Computes ((497 − 499) − 503) − 509 with zero decimals. For example, 1000, 200, 300 and 100
      // give 1000 − 200 = 800, then 800 − 300 = 500, then 500 − 100 = 400.
      attr[511].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[497],false),new VariableAttr(attr[499],false)),new VariableAttr(attr[503],false)),new VariableAttr(attr[509],false)));
      attr[511].EndlessParent=(Endless)(object)this.formRoot.node[476];
      attr[511].Decimals=0;
      attr[511].setObserver(attr[598],attr[547]);;
      }
    
    /// <summary>
    /// Re-evaluates by waking the observers of subNode[0], the RowCount attribute, in the given
    /// environment, and does not touch the other children directly.
    /// </summary>
    public void reEvalOneRow(Env env)
      {
      ((Attr)(object)this.subNode[0]).wakeObservers(env);
      }
    }
