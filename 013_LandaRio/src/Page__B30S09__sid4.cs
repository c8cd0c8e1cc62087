/*
 * Models one form page as a fixed tree of twelve child nodes, then buildRef attaches expressions
 * to its entries in the shared formRoot.attr table, numbered 129 to 163. A constructor has to run
 * first, since buildRef iterates the subNode array that the constructor fills.
 */
using LandaRio.Delf.Base;

public class Page__B30S09__sid4 : Page
{
   public Page__B30S09__sid4()
   { System.Console.WriteLine( "Loading Page__B30S09__sid4" ); }
   /// <summary>
   /// Passes a null name list on, then swaps in a one-element array holding name; only this
   /// constructor stores the attribute range.
   /// </summary>
   public Page__B30S09__sid4( Form formRoot, Section parent, string name, int nodeNo)
      : this( formRoot, parent, ( string[])(null), nodeNo)
   {
      string[] tmpNames = { name};
      this.name = tmpNames;

      firstAttrNo = 129; lastAttrNo = 163;
   }
 
   public Page__B30S09__sid4( Form formRoot, Section parent, string[] names, int nodeNo)
      : base( formRoot, parent, names, nodeNo)
   {
      // The seven Attr children take 129 to 135 and the Endless child 136, while the panel and
      // fields take 154, 156, 158 and 160; buildRef sets the odd numbers between them, from 155 to
      // 161.
      subNode = new Section[12];
      subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 129, Type.typeInt, 1 );
      subNode[1] = new Attr( formRoot, this, "LastAttrNo", 130, Type.typeInt, 2 );
      subNode[2] = new Attr( formRoot, this, "PageIsVisible", 131, Type.typeBool );
      subNode[3] = new Attr( formRoot, this, "PageIsFocused", 132, Type.typeBool );
      subNode[4] = new Attr( formRoot, this, "CurrField", 133, Type.typeInt );
      subNode[5] = new Attr( formRoot, this, "nr", 134, TypeUserDef.tPAGENO(), 4 ); 
      subNode[6] = new Attr( formRoot, this, "FieldNotes", 135, Cache.c1.t19 );  
      subNode[7] = new Endless__B30S09__sid4__Endless6( formRoot, this, "Endless6", 136 );
      subNode[8] = new Field__StandardPanel( formRoot, this, Cache.c1.f113, 154 );  
      subNode[9] = new Field__StandardButton( formRoot, this, Cache.c1.f127, 156 );  
      subNode[10] = new Field__StandardButton( formRoot, this, Cache.c1.f180, 158 );  
      subNode[11] = new Field__StandardBoolean( formRoot, this, Cache.c1.f243, 160, true );  
   }

   public override void buildRef() 
   	{
   		Attr[] attr = formRoot.attr;
   		Section[] node = formRoot.node;
   		initSubNodeHash();
   		// The guard keeps base setup from repeating, but every child is rebuilt on each call.
   		if (!buildRef_hasBeenCalled) base.buildRef();
   		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
   		// These run only after all children have built their references.
   		attr[129].setExpr(1);	attr[130].setExpr(2);
	attr[131].setExpr(ValueNothing.valueNothing);
	attr[132].setExpr(ValueNothing.valueNothing);
	attr[133].setExpr(ValueNothing.valueNothing);
	attr[134].setExpr(4);
	attr[135].setExpr(new ExprList());
	attr[155].setExpr(1);
	attr[157].setExpr(ValueNothing.valueNothing);
	attr[159].setExpr(ValueNothing.valueNothing);
	attr[161].setExpr(0);
	attr[162].setExpr(new VariableAttr(new AttrRefWithIndex(13,106,7,ValueInt.valueInt1)));
	// Reads attr[150] straight from the shared table, and the result fills the last slot in the
	// range.
	attr[163].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[150]))));
	((Attr)subNode[0]).setExpr(129);
	((Attr)subNode[1]).setExpr(163);}
}
