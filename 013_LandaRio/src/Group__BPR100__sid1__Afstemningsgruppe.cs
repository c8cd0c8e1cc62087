/*
 * Defines a form group that owns four child fields and, in buildRef, wires its attributes into a
 * chain of expressions, restrictions and observers. Attributes 54 and 55 feed an external
 * row-manager lookup in attribute 56, and attribute 53 acts as a flag that decides whether 56
 * calls the lookup again or reuses the copy kept in 57. Totals in 50 and 59 and the text in 62 and
 * 63 are derived from these. buildRef must run before the attributes are read, because it is what
 * installs their expressions.
 */
using LandaRio.Delf.Base;

public class Group__BPR100__sid1__Afstemningsgruppe : Group {
  public Group__BPR100__sid1__Afstemningsgruppe() {
  }
  /// <summary>
  /// Passes null names to the base constructor, then replaces the name with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BPR100__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) 
  : this(formRoot, parent, (string[])null, nodeNo) 
  {
     string[] one = new string[1];
     one[0] = name;
     this.name = one;
   }
  public Group__BPR100__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) 
  : base(
     formRoot, parent, names, nodeNo){
    // The child fields use node numbers 49, 51, 58 and 61; their buildRef calls run after this
    // group's own base setup.
    subNode = new Section[ 4 ] 
      { 
       new Field__StandardCurrency (formRoot, this, Cache.c1.f49, 49),
       new Field__GetAccountsAndValueOnRowManager (formRoot, this, Cache.c1.f150, 51),
       new Field__StandardCurrency (formRoot, this, Cache.c1.f42, 58, 0), 
       new Field__StandardString (formRoot, this, Cache.c1.f40, 61, 0)
      };
  }

 public override void buildRef()
  {
    Attr[] attrArray = formRoot.attr;
    Section[] sectionArray = formRoot.node;
    initSubNodeHash();
    // Guards against running the base setup twice when buildRef is called again; the children and
    // attribute wiring below still run each time.
    if (!buildRef_hasBeenCalled)
      {
	base.buildRef();
      }
    
    for (int i = 0 ; i < subNode.Length ; i++)
      {
	subNode[i].buildRef();
      }
     
    // The Button handler binds the external call's result with LocBind(3, ...), then reads locals
    // 0 to 2: if local 0 holds, locals 1 and 2 are written to attributes 54 and 55, otherwise the
    // cached action list ea18 runs.
    eventHandler = new EventHandler[1] {
      new EventHandler("Button", null, 0,
  		       new Expr[1] {
  			   new ExprLocBind(new LocBind(3, 
  						       new ExprExtFun("BKFieldConnectToRowManager",
  								      Cache.c1.t169,
  								      new Expr[2] {
  									new VariableAttr(attrArray[54]),
  									new ExprAndBool(new VariableAttr(attrArray[24]),
  											new ExprNot(new VariableAttr(attrArray[26])))
  								      },
  								      Cache.c1.ta170)),
  					   new ActionList(new Expr[1] {
					       new ExprIf(new VariableLocal (0),
						       new ActionList(new Expr[2] {
							   new ActionAssign(attrArray[54], new VariableLocal(1), false),
							   new ActionAssign(attrArray[55], new VariableLocal(2), false)
							       }),
						       new ActionList(Cache.c1.ea18)) })) 
  			   }) 
      }; 
 
     // Negates the sum of the third element of every item in attribute 56; for items whose third
     // elements are 10 and 25, the value is -35.
     attrArray[50].setExpr(
        new ExprUminusDouble (
           new ExprMakeDefined (
              new ExprSum (
                 new ExprMap (
                    new ExprThird (new VariableLocal(0)),
                    new VariableAttr(attrArray[56]))))));
     attrArray[50].Decimals = 0;
     attrArray[50].setObserver(
       attrArray[146]);


    attrArray[52].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

    attrArray[53].setExpr(0);
    attrArray[53].setObserver(
       attrArray[56]);

    // Defaults to attribute 17. Its restriction sets flag 53 to 1 when IsEvalOn(1) holds, so
    // attribute 56 will query again.
    attrArray[54].setExpr(
       new VariableAttr (attrArray[17]));
    attrArray[54].setRestriction(
       new Restriction(
              new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta14),
              new Expr[1] {  
		      new ActionAssign(
			 attrArray[53], ValueInt.New(1), false) } ));
    // Observers list the attributes whose expressions read this one: 62 and 56 both use 54.
    attrArray[54].setObserver(
       attrArray[62],
       attrArray[56]);
       
    attrArray[55].setExpr(0);
    attrArray[55].setRestriction(
       new Restriction(
             new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14),
             new Expr[1] { 
	     new ActionAssign(
		     attrArray[53], ValueInt.New(1), false) } ));

    attrArray[55].setObserver(
       attrArray[56]);

    // When flag 53 and the indexed attribute (2, 38, 7, 1) both hold, this calls the lookup with
    // 54, 55, 0 and 0; otherwise it returns the copy in 57. For example, after 54 changes, 53
    // becomes 1 and the lookup runs.
    attrArray [56].setExpr (
       new ExprIf (
          new ExprAndBool(
	     new VariableAttr(attrArray[53]),
	     new VariableAttr(
	        new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), 
          new ExprExtFun("GetAccountsAndValueOnRowManager",
		         Cache.c1.t173,
			 new Expr[4] {
			    new VariableAttr(attrArray[54]),
			    new VariableAttr(attrArray[55]),
			    ValueInt.New(0),
			    ValueInt.New(0)
			 },
			 Cache.c1.ta174),
          new VariableAttr(attrArray[57])
       )
    );
    // Under the same condition, the restriction sets 53 back to 0 and stores the result in 57, so
    // later evaluations reuse it until 54 or 55 raise the flag again.
    attrArray[56].setRestriction(  
       new Restriction(
            new ExprAndBool(
	       new VariableAttr(attrArray[53]),
	       new VariableAttr(
	             new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), 
       	    new Expr[2] {
	        new ActionAssign(
		   attrArray[53], ValueInt.New(0), false),
		new ActionAssign(
		   attrArray[57], new VariableAttr(attrArray[56]), false) }));
    attrArray[56].setObserver(
        attrArray[60],
	attrArray[59],
	attrArray[50]);

    attrArray[57].setExpr(
       LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrArray[57].setObserver(
       attrArray[56]);

    // Same as attribute 50 but sums the second element of each item.
    attrArray[59].setExpr(
       new ExprUminusDouble (
          new ExprMakeDefined (
	     new ExprSum (
	        new ExprMap (
		   new ExprSecond (new VariableLocal (0)),
		      new VariableAttr(attrArray[56]))))));
    attrArray[59].Decimals = 0;
    attrArray[59].setObserver(
       attrArray[144]);
       

    // True when attribute 56 holds no items.
    attrArray[60].setExpr(
       new ExprNot (
          new ExprNotEmpty(
	     new VariableAttr(attrArray[56]))));

    // If attributes 17 and 54 both have length 1, local 0 is the row name of 54's head. If 17 has
    // length 1 but 54 does not, local 0 is nothing. If 17 does not have length 1, local 0 is the
    // cached string s2278. The result then appends s2279 to local 0.
    attrArray[62].setExpr (
       new ExprLocBind(
          new LocBind (0, 
	     new ExprIf(
	        new ExprEqqInt(
		   new ExprLength (
		       new VariableAttr(attrArray[17])),
		   ValueInt.valueInt1),
		new ExprIf (
		    new ExprEqqInt(
		        new ExprLength(
			    new VariableAttr(attrArray[54])),
			ValueInt.valueInt1),
		    new ExprExtFun ("GetRowName",
                                    Type.typeString,
		                    new Expr[1] {
				        new ExprMakeDefined(
			                    new ExprHead(
				   	        new VariableAttr(attrArray[54])))},
				    Cache.c1.ta30),
 	 	   LandaRio.Delf.Base.ValueNothing.valueNothing),
               Cache.c5.s2278)),
            new ExprAddString(
	       new VariableLocal (0),
	       Cache.c5.s2279)));
    attrArray[62].setObserver(
       attrArray[63]);

    // True when attribute 162 holds or attribute 62 is empty.
    attrArray[63].setExpr (
       new ExprNot(
          new ExprAndBool(
	    new ExprNot(
	       new VariableAttr (attrArray[162])),
	    new ExprNotEmpty(
	       new VariableAttr(attrArray[62])))));
  }
}
