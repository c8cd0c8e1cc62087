/*
 * Defines a form group with two child sections, a currency field and a button, and wires
 * calculation rules among attributes 239 to 246 of the form's shared attribute table. buildRef
 * first links the base and each child, then attaches an event handler, expressions, a restriction
 * and observers. Attribute 239 takes the value of 242 when 242 has one, otherwise a sum over an
 * indexed reference; 240, 241, 243 and 244 derive flags from comparing 239 with 242 and from
 * whether 239 is locked.
 */
using LandaRio.Delf.Base;
public class Group__B2S__sid1__Alvevan__JAU__PFond: Group
{	public Group__B2S__sid1__Alvevan__JAU__PFond()
	{
	}
	/// <summary>
	/// Passes a null name array to the array constructor, then replaces it with a one-element
	/// array, so both constructors end with the same state.
	/// </summary>
	public Group__B2S__sid1__Alvevan__JAU__PFond(Form formRoot, Section parent, string name, int nodeNo): this(formRoot,parent, (string[])null,nodeNo)
	{    	this.name            = new string[] {name};
	}
	public Group__B2S__sid1__Alvevan__JAU__PFond(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot,parent,names,nodeNo)
	{
		// buildRef walks every slot of subNode, so each of the two entries must be filled here.
		subNode              = new Section[2];
		subNode[0]           = new Field__SieCurrency(formRoot,                   this, new string[] {"F14","","7673"}, 238);
		subNode[1]           = new Field__StandardBitBtn(formRoot,               this,Cache.c1.f118                    , 245);
	}
	public    override void  buildRef()
	{
		 Attr[]    t_attr = formRoot.attr;
		 Section[] t_node = formRoot.node;
		initSubNodeHash();
		// The flag check stops the base linking from running again when buildRef is called more
		// than once.
		if (!buildRef_hasBeenCalled) 
			base.buildRef();
		for (int i_subNode = 0; i_subNode<subNode.Length; i_subNode++)
			subNode[i_subNode].buildRef();
		// Definition de l'Eventhandler.
		EventHandler[] eventHandler = new EventHandler[]{
		// Définition des événements des EventHandler.
			new EventHandler("PF8",null,0,new Expr[]{
				new ActionAssign(t_attr[239],ValueInt.New(0),true),
			})
		};
		// The single handler, "PF8", resets attribute 239 to 0.
		this.eventHandler     = eventHandler;
		// AttrRef : code référence accord préalable / facturation
		 
		t_attr[239].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(t_attr[242])), new VariableAttr(t_attr[242]),
		  new ExprSum(new VariableAttr(new AttrRefWithIndex(121, 127, 1)))));
		// Zero decimals makes 239 a whole number.
		t_attr[239].Decimals = 0;
		// Restriction sur l'attribut : code référence accord préalable / facturation
		t_attr[239].setRestriction(new Restriction(
		  new ExprAndBool(new ExprAndBool(new VariableAttr(t_attr[243]), 
		  new ExprExtFun			("IsEvalOn", (Type) Type.typeBool , new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), 
		  new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), 
		  new Expr[]{
		  new ActionAssign(t_attr[239],ValueInt.New(0),true), 
		  new ActionAssign(t_attr[240],ValueInt.New(1),true), 
		  new ActionAssign(t_attr[240],ValueInt.New(0),true)
		  }
		));
		// Observer: code référence accord préalable / facturation
		t_attr[239].setObserver(new AttrRef[]{
			new AttrRefWithSelection(202, 465, 2, 7), 
			new AttrRefWithSelection(  0, 2824, 2, 7), 
			new AttrRefWithSelection(  0, 2788, 2, 7), 
			new AttrRefWithSelection(121,  65, 2, 7), 
			t_attr[244], 
			t_attr[240], 
			t_attr[70], 
			t_attr[31], 
			new AttrRefWithSelection(121, 164, 2, 7), 
			new AttrRefWithSelection(202, 467, 2, 7), 
			t_attr[427]
		});
		 
		// 240 is true only when 239 is unlocked, has a value and equals 242.
		t_attr[240].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(t_attr[239]))), new ExprAnythingIn(new VariableAttr(t_attr[239]))), 
		  new ExprEqqDouble(new VariableAttr(t_attr[239]), new VariableAttr(t_attr[242]))));
		t_attr[240].setObserver(
		  t_attr[241]);
		 
		// 241 is a shared cached value while 240 is true, and 0 otherwise.
		t_attr[241].setExpr(new ExprIf(new VariableAttr(t_attr[240]), Cache.c1.i139, ValueInt.valueInt0));
		 
		// With attribute 24 at 3, the value is read from indexed reference (223, 928, 7) at 3; at
		// 0 or below, 242 yields nothing and 239 falls back to the sum.
		t_attr[242].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(t_attr[24]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 928, 7, new VariableAttr(t_attr[24]))), ValueNothing.valueNothing));
		t_attr[242].setObserver(new AttrRef[]{
			new AttrRefWithSelection(  0, 2824, 2, 7), 
			t_attr[244], 
			t_attr[240], 
			t_attr[243], 
			t_attr[239]
		});
		// 243 feeds the restriction on 239.
		t_attr[243].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(t_attr[24]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(t_attr[242]))));
		t_attr[243].setObserver(
		  t_attr[239]);
		 
		// 244 marks the case opposite to 240, where 239 is locked and differs from a present 242.
		t_attr[244].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(t_attr[239])), new ExprAnythingIn(new VariableAttr(t_attr[242]))), 
		  new ExprNeqDouble(new VariableAttr(t_attr[239]), new VariableAttr(t_attr[242]))));
		// AttrRef : Champ de contrôle
		 
		t_attr[246].setExpr(ValueNothing.valueNothing);
	}
}
