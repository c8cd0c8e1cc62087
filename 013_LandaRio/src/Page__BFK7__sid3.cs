/*
 * Defines one form page that builds seven attributes and twelve field nodes as children, each
 * numbered inside the range 234 to 264. buildRef first lets the base class and every child wire
 * themselves, then sets the page's own expressions. Seven currency values are summed into
 * attr[262], which each of them lists as its observer, and attr[264] mirrors that sum and notifies
 * attr[121] and attr[120]. The three button fields only get an empty value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFK7__sid3 : Page {
	/// <summary>
	/// Only logs the load and creates no child nodes.
	/// </summary>
	public Page__BFK7__sid3() {
		Console.WriteLine("Loading Page__BFK7__sid3");
	}

	/// <summary>
	/// Chains to the array constructor with null names and then replaces them with the single name,
	/// so the children already exist when the range is set.
	/// </summary>
	public Page__BFK7__sid3(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[]{ name };
		firstAttrNo = 234;
		lastAttrNo = 264;
	}

	public Page__BFK7__sid3(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[19];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 234, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 235, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 236, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 237, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 238, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 239, TypeUserDef.tPAGENO(), 3);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 240, Cache.c1.t13);
		// Each field takes two consecutive numbers, so the next one starts two higher; the last
		// one, at 263, ends at 264, which is lastAttrNo.
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 241);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 243);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 245);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 247);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 249);
		subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f90, 251);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f122, 253);
		subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f347, 255);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 257);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 259);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 261);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 263);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The child lookup is initialised before any children are wired.
		initSubNodeHash();
		// Skips the base wiring when buildRef_hasBeenCalled is already set.
		if (!buildRef_hasBeenCalled) {
		base.buildRef();
		}
		// Every child is wired before the page sets expressions on the attributes those children
		// own.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[234].setExpr(1);
		attr[235].setExpr(2);
		attr[236].setExpr(ValueNothing.valueNothing);
		attr[237].setExpr(ValueNothing.valueNothing);
		attr[238].setExpr(ValueNothing.valueNothing);
		attr[239].setExpr(3);
		attr[240].setExpr(new ExprList());
		// The configured attribute is one above each field's number, for example 242 for the field
		// at 241, with zero decimals.
		attr[242].setExpr(ValueNothing.valueNothing);
		attr[242].Decimals = 0;
		attr[242].setObserver((AttrRef) (attr[262]));
		attr[244].setExpr(ValueNothing.valueNothing);
		attr[244].Decimals = 0;
		attr[244].setObserver((AttrRef) (attr[262]));
		attr[246].setExpr(ValueNothing.valueNothing);
		attr[246].Decimals = 0;
		attr[246].setObserver((AttrRef) (attr[262]));
		attr[248].setExpr(ValueNothing.valueNothing);
		attr[248].Decimals = 0;
		attr[248].setObserver((AttrRef) (attr[262]));
		attr[250].setExpr(ValueNothing.valueNothing);
		attr[250].Decimals = 0;
		attr[250].setObserver((AttrRef) (attr[262]));
		attr[252].setExpr(ValueNothing.valueNothing);
		attr[254].setExpr(ValueNothing.valueNothing);
		attr[256].setExpr(ValueNothing.valueNothing);
		attr[258].setExpr(ValueNothing.valueNothing);
		attr[258].Decimals = 0;
		attr[258].setObserver((AttrRef) (attr[262]));
		attr[260].setExpr(ValueNothing.valueNothing);
		attr[260].Decimals = 0;
		attr[260].setObserver((AttrRef) (attr[262]));
		// Nested left to right as ((((((242+246)+248)+250)+258)+260)+244), so if each holds 5 the
		// sum is 35.
		attr[262].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef) attr[242]), new VariableAttr((AttrRef) attr[246])), new VariableAttr((AttrRef) attr[248])), new VariableAttr((AttrRef) attr[250])), new VariableAttr((AttrRef) attr[258])), new VariableAttr((AttrRef) attr[260])), new VariableAttr((AttrRef) attr[244])));
		attr[262].Decimals = 0;
		attr[262].setObserver((AttrRef) (attr[264]));
		// 264 holds a straight copy of the total and passes changes on to 121 and 120.
		attr[264].setExpr((new VariableAttr((AttrRef) attr[262])));
		attr[264].Decimals = 0;
		attr[264].setObserver(attr[121], attr[120]);
		((Attr) (subNode[0])).setExpr(234);
		((Attr) (subNode[1])).setExpr(264);
	}
}
