using LandaRio.Delf.Base;

 public class Group__BFA2__sid18__UtnyttjForFG : Group
  {
   /// <summary>
   /// Parameterless constructor. It only initiates an empty Group object ready for
   /// calling methods such as dynamicLoad(). Objects of this class should only be
   /// constructed this way.
   /// </summary>
   public Group__BFA2__sid18__UtnyttjForFG() : base() {}
   /// <summary>
   /// Constructor for a group section with one name. It creates a Group object with
   /// single a name (a shortcut for the constructor with an array argument). 
   /// </summary>
   /// <param name="formRoot">The Form object representing the DELF form as a whole. </param>
   /// <param name="parent">The "calling" Section object. </param>
   /// <param name="name">The single string name for this section. </param>
   /// <param name="nodeNo">Section number. </param>
   public Group__BFA2__sid18__UtnyttjForFG(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
    {this.name=new string[1]{name};}
   /// <summary>
   /// General constructor with names as array:
   /// </summary>
   /// <remarks>
   /// Constructor with zero or more initial names. A Group object should always be
   /// named. It is the name (or the first name) of the section that is printed in
   /// the error log, in case of evaluation error. The use of initial names is not
   /// supported by the Delf specification and should be avoided.
   /// </remarks>
   /// <param name="formRoot">The Form object representing the DELF form as a whole. </param>
   /// <param name="parent">The "calling" Section object. </param>
   /// <param name="names">An array of zero or more string names for this section. </param>
   /// <param name="nodeNo">Section number: the total number of preceding particles of this type,
   ///   including attributes, in the whole Delf form. It is used for fast lookup.
   /// </param>
   public Group__BFA2__sid18__UtnyttjForFG(Form formRoot,Section parent,string[] names,int nodeNo)
     : base(formRoot, parent, names, nodeNo)
    {
     // The four Attr node numbers (1523-1526) and the fields' first subnode numbers (1527, 1529,
     // ... 1541) must match the attr indices used in buildRef. Each field takes two consecutive
     // numbers, so the field at 1527 exposes its value at 1528.
     subNode=new Section[12]
     {
      new Attr(formRoot ,this /*parent*/ ,"SummaFsgGåvaMinusForeUtd" /*name*/ , 1523 /*Node no*/ , Type.typeCurrency ) ,
      new Attr(formRoot ,this /*parent*/ ,"SummaFsgGåvaMinusForeUtdLatt" /*name*/ , 1524 /*Node no*/ , Type.typeCurrency ) ,
      new Attr(formRoot ,this /*parent*/ ,"SummaGåvaPlusForeUtd" /*name*/ , 1525 /*Node no*/ , Type.typeCurrency ) ,
      new Attr(formRoot ,this /*parent*/ ,"SummaGåvaPlusForeUtdLatt" /*name*/ , 1526 /*Node no*/ , Type.typeCurrency ) ,
      new Field__StandardCurrency( formRoot ,this /*parent*/ , Cache.c1.f41 /*no*/ , 1527/*first subnode no*/ ) ,
      new Field__StandardCurrency( formRoot ,this /*parent*/ , Cache.c1.f42 /*no*/ , 1529/*first subnode no*/ ) ,
      new Field__StandardCurrency( formRoot ,this /*parent*/ , Cache.c1.f43 /*no*/ , 1531/*first subnode no*/ ) ,
      new Field__StandardCurrency( formRoot ,this /*parent*/ , Cache.c1.f20 /*no*/ , 1533/*first subnode no*/ ) ,
      new Field__StandardCurrency( formRoot ,this /*parent*/ , Cache.c1.f361 /*no*/ , 1535/*first subnode no*/ ) ,
      new Field__StandardCurrency( formRoot ,this /*parent*/ , Cache.c1.f21 /*no*/ , 1537/*first subnode no*/ ) ,
      new Field__StandardCurrency( formRoot ,this /*parent*/ , Cache.c1.f49 /*no*/ , 1539/*first subnode no*/ ) ,
      new Field__StandardCurrency( formRoot ,this /*parent*/ , Cache.c1.f23 /*no*/ , 1541/*first subnode no*/ ) 
     };
    }
   /// <summary>
   /// Building tree and references to variables: 
   /// </summary>
   public override void buildRef()
    {
     Attr[] attr=formRoot.attr;
     Section[] node=formRoot.node;
//Build hashtable over local sequence numbers
     initSubNodeHash();
     // base.buildRef runs only once; subnodes are built before any expression here refers to their
     // attributes.
     if(!buildRef_hasBeenCalled) base.buildRef();
     for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
     // 1523 sums the fourth column (attr[254]) over zipped rows of 205, 203, 270 and 254. A row
     // counts only when its first value is defined and equals Cache.c6.i2815, its second matches
     // one of two strings, and its third is false. ExprMakeDefined makes an empty sum yield a
     // defined value instead of nothing.
     attr[1523].setExpr(
       new ExprMakeDefined(
	new ExprSum(
	 new ExprForall(
	  new ExprAndBool(
	   new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),
	   new ExprAndBool(
	    new ExprAndBool(
	     new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2815),
	     new ExprOrBool(
	      new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c16.s7533),
	      new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2663)
	     )   ),
	    new ExprNot(new ExprThird(new VariableLocal(0)))
	   )  ),
	  new ExprFourth(new VariableLocal(0)),
	  new ExprZip(new Expr[]{new VariableAttr(attr[205]),new VariableAttr(attr[203]),new VariableAttr(attr[270]),new VariableAttr(attr[254])}),
	  false
	 ))));
     // Every observer list must name each field whose expression reads this attribute; otherwise
     // that field is not recomputed when the value changes. 1523 feeds only 1534.
     attr[1523].setObserver(new AttrRef[]{attr[1534]});

     // 1524 uses the same row filter as 1523 but sums attr[256] instead of attr[254]. The two must
     // keep identical conditions or the paired fields drift apart.
     attr[1524].setExpr(
       new ExprMakeDefined(
	new ExprSum(
	 new ExprForall(
	  new ExprAndBool(
	   new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),
	   new ExprAndBool(
	    new ExprAndBool(
	     new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2815),
	     new ExprOrBool(
	      new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c16.s7533),
	      new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2663)
	     )   ),
	    new ExprNot(new ExprThird(new VariableLocal(0)))
	   )  ),
	  new ExprFourth(new VariableLocal(0)),
	  new ExprZip(new Expr[]{new VariableAttr(attr[205]),new VariableAttr(attr[203]),new VariableAttr(attr[270]),new VariableAttr(attr[256])}),
	  false
	 ))));
     attr[1524].setObserver(new AttrRef[]{attr[1542]});

     // 1525 and 1526 use the same row structure as 1523 and 1524 but match a different pair of
     // strings in the second column. 1525 sums attr[254] and 1526 sums attr[256].
     attr[1525].setExpr(
       new ExprMakeDefined(
	new ExprSum(
	 new ExprForall(
	  new ExprAndBool(
	   new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),
	   new ExprAndBool(
	    new ExprAndBool(
	     new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2815),
	     new ExprOrBool(
	      new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2662),
	      new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2476)
	     )   ),
	    new ExprNot(new ExprThird(new VariableLocal(0)))
	   )  ),
	  new ExprFourth(new VariableLocal(0)),
	  new ExprZip(new Expr[]{new VariableAttr(attr[205]),new VariableAttr(attr[203]),new VariableAttr(attr[270]),new VariableAttr(attr[254])}),
	  false
	 ))));
     attr[1525].setObserver(new AttrRef[]{attr[1530]});

     attr[1526].setExpr(
       new ExprMakeDefined(
	new ExprSum(
	 new ExprForall(
	  new ExprAndBool(
	   new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),
	   new ExprAndBool(
	    new ExprAndBool(
	     new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2815),
	     new ExprOrBool(
	      new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2662),
	      new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2476)
	     )   ),
	    new ExprNot(new ExprThird(new VariableLocal(0)))
	   )  ),
	  new ExprFourth(new VariableLocal(0)),
	  new ExprZip(new Expr[]{new VariableAttr(attr[205]),new VariableAttr(attr[203]),new VariableAttr(attr[270]),new VariableAttr(attr[256])}),
	  false
	 ))));
     attr[1526].setObserver(new AttrRef[]{attr[1532]});

     // 1528 and 1538 are filled only when attr[1474] holds a value. Their sources are wrapped in
     // ExprMakeDefined, so an empty source still gives a defined value once the condition holds.
     attr[1528].setExpr(
       new ExprIf(
	new ExprAnythingIn(new VariableAttr(attr[1474])),
	new ExprMakeDefined(new VariableAttr(attr[1369])),
	ValueNothing.valueNothing
       ));
     attr[1528].Decimals=0;
     // Besides 1540, 1528 also notifies attr[250] and 1538 also notifies attr[252]; those
     // attributes read them elsewhere in the form.
     attr[1528].setObserver(new AttrRef[]{attr[1540],attr[250]});
     attr[1530].setExpr(
       new ExprIf(
	new ExprAnythingIn(new VariableAttr(attr[1525])),
	new VariableAttr(attr[1525]),
	ValueNothing.valueNothing
       ));
     attr[1530].Decimals=0;
     attr[1530].setObserver(new AttrRef[]{attr[1540]});
     attr[1532].setExpr(
       new ExprIf(
	new ExprAnythingIn(new VariableAttr(attr[1526])),
	new VariableAttr(attr[1526]),
	ValueNothing.valueNothing
       ));
     attr[1532].Decimals=0;
     attr[1532].setObserver(new AttrRef[]{attr[1536]});
     // Abs makes the row sum enter the subtraction in 1540 as a magnitude, whatever its sign.
     attr[1534].setExpr(
       new ExprIf(
	new ExprAnythingIn(new VariableAttr(attr[1523])),
	new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr(attr[1523])}),
	ValueNothing.valueNothing
       ));
     attr[1534].Decimals=0;
     attr[1534].setObserver(attr[1540]);
     attr[1536].setExpr(
       new ExprIf(
	new ExprOrBool(
	 new ExprAnythingIn(new VariableAttr(attr[1538])),
	 new ExprAnythingIn(new VariableAttr(attr[1532]))
	),
	new ExprFun(FunUserDef.PosValue_463,new Expr[]{new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1538]),new VariableAttr(attr[1542])),new VariableAttr(attr[1532]))}),
	ValueNothing.valueNothing
       ));
     attr[1536].Decimals=0;
     attr[1536].setObserver(new AttrRef[]{attr[1578]});
     attr[1538].setExpr(
       new ExprIf(
	new ExprAnythingIn(new VariableAttr(attr[1474])),
	new ExprMakeDefined(new VariableAttr(attr[1362])),
	ValueNothing.valueNothing
       ));
     attr[1538].Decimals=0;
     attr[1538].setObserver(new AttrRef[]{attr[1536],attr[252]});
     attr[1540].setExpr(
       new ExprIf(
	new ExprOrBool(
	 new ExprAnythingIn(new VariableAttr(attr[1528])),
	 new ExprAnythingIn(new VariableAttr(attr[1530]))
	),
	new ExprFun(FunUserDef.PosValue_463,new Expr[]{new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1528]),new VariableAttr(attr[1534])),new VariableAttr(attr[1530]))}),
	ValueNothing.valueNothing
       ));
     attr[1540].Decimals=0;
     attr[1540].setObserver(new AttrRef[]{attr[3842],attr[1585]});
     // 1542 is the absolute counterpart of 1524 and is subtracted in 1536, which it observes.
     attr[1542].setExpr(
       new ExprIf(
	new ExprAnythingIn(new VariableAttr(attr[1524])),
	new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr(attr[1524])}),
	ValueNothing.valueNothing
       ));
     attr[1542].Decimals=0;
     attr[1542].setObserver(attr[1536]);
    }
  }
