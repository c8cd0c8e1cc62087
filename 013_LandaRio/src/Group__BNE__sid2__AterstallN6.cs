/*
 * Defines a form group holding one boolean attribute and four currency fields, then wires their
 * calculation rules into the form's shared attribute table. The constructors create the sub-nodes
 * with fixed node numbers. buildRef must run after the whole form exists, because it reads and
 * writes the shared attribute array by absolute index. It also attaches formulas to attributes
 * that it never creates itself.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNE__sid2__AterstallN6 : Group
{

	public Group__BNE__sid2__AterstallN6() : base () {}
	public Group__BNE__sid2__AterstallN6(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }

	public Group__BNE__sid2__AterstallN6(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// The field node numbers step by three (621, 624, 627, 630), matching the attribute
		// indices buildRef addresses: 622/623, 625/626, 628/629, 631/632.
		subNode = new Section[5];	// attr:1 field:4
		subNode[0] = new Attr(formRoot, this, "ÅterställN6", 620, Type.typeBool, 0);
		subNode[1] = new Field__StandardCurrency(formRoot, this, new string[]{"F45","", "8009"}, 621, 0);
		subNode[2] = new Field__StandardCurrency(formRoot, this, new string[]{"F46","", "8010"}, 624, 0);
		subNode[3] = new Field__StandardCurrency(formRoot, this, new string[]{"F47","", "8011"}, 627, 0);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F48","", "8012"}, 630, 0);
	}

	public override void buildRef()
	{
		Attr[] refer = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();


		// The base setup runs only while the flag is unset. Sub-nodes still rebuild on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();

		refer[620].setExpr(0);
		// The boolean is restricted while 808 has content, 725 is false and any of 622, 625, 628
		// or 631 is locked. The attached action asks via Ask_766: a true answer zeroes those four
		// values, otherwise 808 is zeroed instead.
		refer[620].setRestriction(new Restriction(new ExprAndBool((new ExprAndBool((new ExprAnythingIn(new VariableAttr(refer[808])), new ExprNot(new VariableAttr(refer[725])))), (new ExprOrBool((new ExprIsLocked( new VariableAttr(refer[622]) )), (new ExprOrBool((new ExprIsLocked( new VariableAttr(refer[625]) )), (new ExprOrBool((new ExprIsLocked( new VariableAttr(refer[628]) )), (new ExprIsLocked( new VariableAttr(refer[631]) )))))))))), new Expr[]{new ExprIf(new ExprFun(FunUserDef.Ask_766, new Expr[]{Cache.c22.s10677}), new ActionList(new Expr[]{new ActionAssign(refer[622], ValueInt.New(0), true), new ActionAssign(refer[625], ValueInt.New(0), true), new ActionAssign(refer[628], ValueInt.New(0), true), new ActionAssign(refer[631], ValueInt.New(0), true)}), new ActionList(new Expr[]{new ActionAssign(refer[808], ValueInt.New(0), true)}))}));
		// Copies 1244 while 808 is non-empty and yields nothing otherwise. Observers 620 and 158
		// are registered for it.
		refer[622].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(refer[808]))), new VariableAttr(refer[1244]), ValueNothing.valueNothing));
		refer[622].Decimals = 0;
		refer[622].setObserver(new AttrRef[]{refer[620], refer[158]});
		// True when 808 is empty or 725 is set. The same pattern repeats below for the other three
		// fields.
		refer[623].setExpr(new ExprOrBool((new ExprEmpty(new VariableAttr(refer[808]))), new VariableAttr(refer[725])));
		refer[625].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(refer[808]))), new VariableAttr(refer[1266]), ValueNothing.valueNothing));
		refer[625].Decimals = 0;
		refer[625].setObserver(new AttrRef[]{refer[620], refer[159]});
		refer[626].setExpr(new ExprOrBool((new ExprEmpty(new VariableAttr(refer[808]))), new VariableAttr(refer[725])));
		refer[628].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(refer[808]))), new VariableAttr(refer[1280]), ValueNothing.valueNothing));
		refer[628].Decimals = 0;
		refer[628].setObserver(new AttrRef[]{refer[620], refer[160]});
		refer[629].setExpr(new ExprOrBool((new ExprEmpty(new VariableAttr(refer[808]))), new VariableAttr(refer[725])));
		refer[631].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(refer[808]))), new VariableAttr(refer[1246]), ValueNothing.valueNothing));
		refer[631].Decimals = 0;
		refer[631].setObserver(new AttrRef[]{refer[620], refer[161]});
		refer[632].setExpr(new ExprOrBool((new ExprEmpty(new VariableAttr(refer[808]))), new VariableAttr(refer[725])));
	}
}
