/*
 * Builds a form group holding an endless child section named "Endless1" with node number 73, and a
 * standard button numbered 80. The constructors create those children; buildRef must run
 * afterwards to set up the base once, build the children and attach the button handler.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE724__sid1__Velraro : Group {
	 public Group__BNOTE724__sid1__Velraro() {
	 }

	 /// <summary>
	 /// Builds the children through the array constructor, then sets a one-element name array.
	 /// </summary>
	 public Group__BNOTE724__sid1__Velraro(
			 Form formRoot,
			 Section parent,
			 string name, // single-name constructor
			 int nodeNo
			 ) : this(formRoot, parent, (string[])null, nodeNo) {
		 string[] temp115423879; // shortterm
		 string[] name115424277 = new string[1];
		 name115424277[0] = name;
		 temp115423879 = name115424277;
		 this.name = temp115423879;
	 }

	 public Group__BNOTE724__sid1__Velraro(
			 Form formRoot,
			 Section parent,
			 string[] names,
			 int nodeNo
			 ) : base(formRoot, parent, names, nodeNo) {
		 {
			 subNode = new Section[2];
			 subNode[0] = new Endless__BNOTE724__sid1__Velraro__Endless1(formRoot, this, "Endless1", 73);
			 subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 80);
		 }
	 }

	 public override void buildRef() {
		 Attr[] attr = formRoot.attr;
		 Section[] node = formRoot.node;

		 initSubNodeHash();

		 if (!buildRef_hasBeenCalled) {
			 base.buildRef();
		 }

		 for (int subNodeI = 0; subNodeI < subNode.Length; subNodeI++) {
			 subNode[subNodeI].buildRef();
		 }

		 { 
		 EventHandler[] temp61041777 = new EventHandler[1];
		 EventHandler[] temp61041677 = temp61041777; // shortterm
		 // On the button event, attr[17] is replaced by BKConnectToAccountRowManager applied to
		 // its own current value.
		 temp61041677[0] = new EventHandler(
			 "Button",
			 null,
			 0,
			 new Expr[] {
				 	new ActionAssign(
						 (AttrRef)attr[17],
						 new ExprExtFun(
							 "BKConnectToAccountRowManager",
							 Cache.c1.t110,
							 new Expr[] {
								 	
									 new VariableAttr(
									 (AttrRef)attr[17]),
								 
							 },
							 Cache.c3.ta1038),
						false)});
			 eventHandler = temp61041777;			 }

		 // attr[81] only gets a nothing default.
		 attr[81].setExpr(
				ValueNothing.valueNothing); 
	 }
}
