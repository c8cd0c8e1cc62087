/*
 * Builds a group holding one bit-button field (node 2362), then in buildRef attaches a Button
 * event handler to the group and sets attr 2363's formula to nothing. The handler first calls the
 * external EnableUndo with 1, and then calls GotoPage with Cache.c16.s7540, attr 23 and 1.
 */
using LandaRio.Delf.Base;

/// @file Group__BFA2__sid25__L_oneunderlag.cs

public class Group__BFA2__sid25__L_oneunderlag : Group {

  public Group__BFA2__sid25__L_oneunderlag() : base() {}


  /// <summary>
  /// The single name is stored as a one-element array only after the chained constructor has run
  /// with null names.
  /// </summary>
  public Group__BFA2__sid25__L_oneunderlag(
    Form formRoot, Section parent, string name, int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] my_names = new string[] { name };
    this.name = my_names;
  }


  public Group__BFA2__sid25__L_oneunderlag(
     Form formRoot, Section parent, string[] names, int nodeNo
  ) : base(formRoot, 
	   parent, 
	   names, 
	   nodeNo) {

    subNode = new Section[1];
    subNode[0]  = new Field__StandardBitBtn(formRoot, 
                                            this, 
                                            Cache.c1.f89, // label
                                            2362); // nodeNo

  }
  

  public override void buildRef() {
    

    Attr[] attr = formRoot.attr; 
    Section[] node = formRoot.node; 
    
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
			    

    // The field's references are built before the handler below is created.
    for(int i = 0; i < subNode.Length; i++)  
		  subNode[i].buildRef();

// When attr 23 equals 0, the first branch assigns attr 23 from the last value at indexed reference
// (194, 9, 1) plus 1 before it calls GotoPage. Otherwise GotoPage receives attr 23 unchanged.
eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprIf(new ExprEqqInt(new VariableAttr(attr[23]), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionAssign(attr[23], new ExprAddInt(new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(194, 9, 1)))), ValueInt.valueInt1), false), new ActionAssign(attr[23], ValueInt.New(1), true), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c16.s7540, new VariableAttr(attr[23]), ValueInt.valueInt1}, Cache.c2.ta770)}), new ActionList(new Expr[] {new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c16.s7540, new VariableAttr(attr[23]), ValueInt.valueInt1}, Cache.c2.ta770)}))})};

attr[2363].setExpr(ValueNothing.valueNothing);

  } // buildRef

} // class: Group__BFA2__sid25__L_oneunderlag
/* -- END ------------------------------------------------ */
