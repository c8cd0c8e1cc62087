/*
 * Builds page number 11 of a form and wires its rate calculation. The constructors create the
 * sub-nodes for attributes No966 to No988, and buildRef, run after construction, sets expressions,
 * restrictions and observers on formRoot.attr. Three key attributes feed a GetRate lookup whose
 * result is cached behind a flag. That rate is capped and then multiplied by a difference of two
 * indexed values, giving an amount that other attributes observe.
 */
using LandaRio.Delf.Base;

public class Page__TELRIREX__sid11: Page {
   public Page__TELRIREX__sid11() {
      System.Console.WriteLine("Loading Page__TELRIREX__sid11");
   }

   /// <summary>
   /// Chains to the array constructor with null names, then stores the single name and the
   /// inclusive attribute range No966 to No988 that this page owns.
   /// </summary>
   public Page__TELRIREX__sid11(Form formRoot, Section parent, string name, int nodeNo): this(formRoot,parent,(string[])null,nodeNo) {
      string[] tmpNames = {name};
      this.name = tmpNames;
      firstAttrNo = (int)AttrNoEnum.No966;
      lastAttrNo = (int)AttrNoEnum.No988;
    }
    
    /// <summary>
    /// The first eight slots use attribute number minus No966 (offsets 0 to 7), and slots 8 to 11
    /// use literal indexes. buildRef calls buildRef on every slot, so none may stay null.
    /// </summary>
    public Page__TELRIREX__sid11(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot,parent,names,nodeNo) {
      subNode = new Section[12];
      subNode[(int)AttrNoEnum.No966-(int)AttrNoEnum.No966] = new Attr(formRoot,this,"FirstAttrNo",(int)AttrNoEnum.No966,Type.typeInt,1);
      subNode[(int)AttrNoEnum.No967-(int)AttrNoEnum.No966] = new Attr(formRoot,this,"LastAttrNo",(int)AttrNoEnum.No967,Type.typeInt,2);
      subNode[(int)AttrNoEnum.No968-(int)AttrNoEnum.No966] = new Attr(formRoot,this,"PageIsVisible",(int)AttrNoEnum.No968,Type.typeBool);
      subNode[(int)AttrNoEnum.No969-(int)AttrNoEnum.No966] = new Attr(formRoot,this,"PageIsFocused",(int)AttrNoEnum.No969,Type.typeBool);
      subNode[(int)AttrNoEnum.No970-(int)AttrNoEnum.No966] = new Attr(formRoot,this,"CurrField",(int)AttrNoEnum.No970,Type.typeInt);
      subNode[(int)AttrNoEnum.No971-(int)AttrNoEnum.No966] = new Attr(formRoot,this,"nr",(int)AttrNoEnum.No971,TypeUserDef.tPAGENO(),11);
      subNode[(int)AttrNoEnum.No972-(int)AttrNoEnum.No966] = new Attr(formRoot,this,"FieldNotes",(int)AttrNoEnum.No972,Cache.c1.t19);
      subNode[(int)AttrNoEnum.No973-(int)AttrNoEnum.No966] = new Field__StandardRate(formRoot,this,Cache.c1.f113,(int)AttrNoEnum.No973);
      subNode[8] = new Field__StandardCurrency(formRoot,this,Cache.c1.f470,(int)AttrNoEnum.No981);
      subNode[9] = new Field__StandardButton(formRoot,this,Cache.c1.f121,(int)AttrNoEnum.No983);
      subNode[10] = new Field__StandardCurrency(formRoot,this,Cache.c1.f195,(int)AttrNoEnum.No985);
      subNode[11] = new Field__StandardButton(formRoot,this,Cache.c1.f209,(int)AttrNoEnum.No987);
    }

    override public void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Base wiring runs only until buildRef_hasBeenCalled is set, but sub-nodes are rebuilt on
      // every call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }
      
      attr[(int)AttrNoEnum.No966].setExpr(1);
      attr[(int)AttrNoEnum.No967].setExpr(2);
      attr[(int)AttrNoEnum.No968].setExpr(ValueNothing.valueNothing);
      attr[(int)AttrNoEnum.No969].setExpr(ValueNothing.valueNothing);
      attr[(int)AttrNoEnum.No970].setExpr(ValueNothing.valueNothing);
      attr[(int)AttrNoEnum.No971].setExpr(11);
      attr[(int)AttrNoEnum.No972].setExpr(new ExprList( new Expr[] {}));
      // No974 takes No976's value only when No976 holds something, and otherwise yields nothing.
      // It is shown to 4 decimals.
      attr[(int)AttrNoEnum.No974].setExpr(new ExprIf( new ExprNot( new ExprAnythingIn( new VariableAttr(attr[(int)AttrNoEnum.No976]))), ValueNothing.valueNothing, new VariableAttr(attr[(int)AttrNoEnum.No976])));
      attr[(int)AttrNoEnum.No974].Decimals = 4;
      // When No974 holds a value greater than Cache.c1.f426, Msg is called and No974 is assigned
      // f426, so a larger rate is replaced by that limit.
      attr[(int)AttrNoEnum.No974].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn( new VariableAttr(attr[(int)AttrNoEnum.No974])), new ExprGtDouble(new VariableAttr(attr[(int)AttrNoEnum.No974]), Cache.c1.f426)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s427,Cache.c1.s428,ValueString.valueString0},Cache.c1.ta30),new ActionAssign(attr[(int)AttrNoEnum.No974],Cache.c1.f426,false)}));
      attr[(int)AttrNoEnum.No974].setObserver(attr[(int)AttrNoEnum.No986]);
      // No975 is the recompute flag. It starts at 1, so the first read of No976 performs the
      // lookup.
      attr[(int)AttrNoEnum.No975].setExpr(1);
      attr[(int)AttrNoEnum.No975].setObserver(new AttrRef[]{attr[(int)AttrNoEnum.No976]});
      // While No975 is set, No976 is GetRate(No978, No979, No980) divided by 100; otherwise it
      // returns the stored No977. Example: GetRate returning 250 gives 2.5.
      attr[(int)AttrNoEnum.No976].setExpr(new ExprIf(new VariableAttr(attr[(int)AttrNoEnum.No975]),new ExprDivDouble(new ExprExtFun("GetRate",Type.typeCurrency,new Expr[] {new VariableAttr(attr[(int)AttrNoEnum.No978]),new VariableAttr(attr[(int)AttrNoEnum.No979]),new VariableAttr(attr[(int)AttrNoEnum.No980])},Cache.c5.ta2285),ValueInt.valueInt100), new VariableAttr(attr[(int)AttrNoEnum.No977])));
      // When No975 is set, the actions clear it to 0 and copy No976 into No977, so later reads
      // reuse that cached value.
      attr[(int)AttrNoEnum.No976].setRestriction(new Restriction( new VariableAttr(attr[(int)AttrNoEnum.No975]), new Expr[] {new ActionAssign(attr[(int)AttrNoEnum.No975],ValueInt.New(0),false),new ActionAssign(attr[(int)AttrNoEnum.No977],new VariableAttr(attr[(int)AttrNoEnum.No976]),false)}));
      attr[(int)AttrNoEnum.No976].setObserver(new AttrRef[]{attr[(int)AttrNoEnum.No974]});
      attr[(int)AttrNoEnum.No977].setExpr(ValueNothing.valueNothing);
      attr[(int)AttrNoEnum.No977].setObserver(attr[(int)AttrNoEnum.No976]);
      // No978, No979 and No980 are the lookup keys. Each restriction has constant condition 1 and
      // sets No975 back to 1, so changing any key re-arms the lookup.
      attr[(int)AttrNoEnum.No978].setExpr(Cache.c14.s6886);
      attr[(int)AttrNoEnum.No978].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ActionAssign(attr[(int)AttrNoEnum.No975],ValueInt.New(1),false)}));
      attr[(int)AttrNoEnum.No978].setObserver(attr[(int)AttrNoEnum.No976]);
      attr[(int)AttrNoEnum.No979].setExpr(new ExprYear(Cache.c1.f91));
      attr[(int)AttrNoEnum.No979].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ActionAssign(attr[(int)AttrNoEnum.No975],ValueInt.New(1),false)}));
      attr[(int)AttrNoEnum.No979].setObserver(attr[(int)AttrNoEnum.No976]);
      attr[(int)AttrNoEnum.No980].setExpr(ValueNothing.valueNothing);
      attr[(int)AttrNoEnum.No980].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ActionAssign(attr[(int)AttrNoEnum.No975],ValueInt.New(1),false)}));
      attr[(int)AttrNoEnum.No980].setObserver(attr[(int)AttrNoEnum.No976]);
      // No982 is the first indexed attribute minus the second, both read at index 1. It has 0
      // decimals and notifies No986.
      attr[(int)AttrNoEnum.No982].setExpr(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(33,229,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(33,279,7,ValueInt.valueInt1))));
      attr[(int)AttrNoEnum.No982].Decimals = 0;
      attr[(int)AttrNoEnum.No982].setObserver(new AttrRef[]{attr[(int)AttrNoEnum.No986]});
      attr[(int)AttrNoEnum.No984].setExpr(ValueNothing.valueNothing);
      // No986 binds local 0 to No982 times No974 when No982 is not empty, else to nothing, and
      // returns that local. Example: 60 and 2.5 give 150, which is then passed on to observers
      // No107 and No112.
      attr[(int)AttrNoEnum.No986].setExpr(new ExprLocBind(new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[(int)AttrNoEnum.No982])), new ExprMulDouble(new VariableAttr(attr[(int)AttrNoEnum.No982]), new VariableAttr(attr[(int)AttrNoEnum.No974])), ValueNothing.valueNothing)), new VariableLocal(0)));
      attr[(int)AttrNoEnum.No986].Decimals = 0;
      attr[(int)AttrNoEnum.No986].setObserver(new AttrRef[]{attr[(int)AttrNoEnum.No107],attr[(int)AttrNoEnum.No112]});
      attr[(int)AttrNoEnum.No988].setExpr(ValueNothing.valueNothing);
      ((Attr)subNode[(int)AttrNoEnum.No966-(int)AttrNoEnum.No966]).setExpr((int)AttrNoEnum.No966);
      ((Attr)subNode[(int)AttrNoEnum.No967-(int)AttrNoEnum.No966]).setExpr((int)AttrNoEnum.No988);
   }
}
