/*
 * Defines a larger form page with eight attribute sub-nodes in slots 131 to 138 and twelve
 * currency and button fields numbered 139 to 161. buildRef wires up a computed total. Seven
 * currency slots are summed into slot 158, slot 144 copies that total, and slot 138 is derived
 * from 144. Observer links follow the same path: each summand points to 158, 158 points to 144,
 * and 144 points to 138 and to slots 46 and 47 outside this page.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFK8__sid3 : Page
{ public Page__BFK8__sid3()
  { Console.WriteLine("Loading Page__BFK8__sid3"); 
  }
  /// <summary>
  /// Only this constructor records the page's slot range, 131 to 162. The names constructor does
  /// not set firstAttrNo or lastAttrNo.
  /// </summary>
  public Page__BFK8__sid3(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
  { this.name = new string[] {name};
    firstAttrNo = 131;
    lastAttrNo = 162;  
  }
  
  public Page__BFK8__sid3(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  { subNode = new Section[20];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 131, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 132, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 133, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 134, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 135, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 136, TypeUserDef.tPAGENO(), 3);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 137, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 138, Type.typeBool);
    // Each field is given every second number starting at 139, and buildRef configures the slot
    // right after each one (140, 142, … 162).
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 139);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 141);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 143);
    subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 145);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 147);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 149);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 151);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 153);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 155);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 157);
    subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 159);
    subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 161);
  }
  
  /// <summary>
  /// Works in the same order as the smaller page: base buildRef once, each sub-node's buildRef, the
  /// slot expressions, and last the range 131 to 162 written into the FirstAttrNo and LastAttrNo
  /// sub-nodes.
  /// </summary>
  public override void buildRef()
  { Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    { base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    { subNode[i].buildRef();
    }

    attr[131].setExpr(1);
    attr[132].setExpr(2);
    attr[133].setExpr(ValueNothing.valueNothing);
    attr[134].setExpr(ValueNothing.valueNothing);
    attr[135].setExpr(ValueNothing.valueNothing);
    attr[136].setExpr(3);
    attr[137].setExpr(new ExprList());
    // Slot 138 is derived from slot 144 through ExprAnythingIn, so it follows the copied total set
    // further down.
    attr[138].setExpr(new ExprAnythingIn(new VariableAttr(attr[144])));
    attr[140].setExpr(ValueNothing.valueNothing);
    // The currency slots that feed the total start as nothing with zero decimals and register slot
    // 158 as their observer.
    attr[140].Decimals = ((int)0);
    attr[140].setObserver(attr[158]);
    attr[142].setExpr(ValueNothing.valueNothing);
    attr[142].Decimals = ((int)0);
    attr[142].setObserver(attr[158]);
    // Slot 144 reads slot 158 directly and passes changes on to slot 138 and to slots 47 and 46.
    attr[144].setExpr(new VariableAttr(attr[158]));
    attr[144].Decimals = ((int)0);
    attr[144].setObserver(attr[138], attr[47], attr[46]);
    // The slot after the button at 145 gets only an empty expression, with no decimals or
    // observer, as do slots 160 and 162 after the later buttons.
    attr[146].setExpr(ValueNothing.valueNothing);
    attr[148].setExpr(ValueNothing.valueNothing);
    attr[148].Decimals = ((int)0);
    attr[148].setObserver(attr[158]);
    attr[150].setExpr(ValueNothing.valueNothing);
    attr[150].Decimals = ((int)0);
    attr[150].setObserver(attr[158]);
    attr[152].setExpr(ValueNothing.valueNothing);
    attr[152].Decimals = ((int)0);
    attr[152].setObserver(attr[158]);
    attr[154].setExpr(ValueNothing.valueNothing);
    attr[154].Decimals = ((int)0);
    attr[154].setObserver(attr[158]);
    attr[156].setExpr(ValueNothing.valueNothing);
    attr[156].Decimals = ((int)0);
    attr[156].setObserver(attr[158]);
    // The nested additions compute 140 + 148 + 150 + 152 + 154 + 156 + 142. For example, with 140
    // = 10, 148 = 5, 142 = 2 and the rest 0, the result is 17. Slot 146 is not part of the sum.
    attr[158].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[140]), new VariableAttr(attr[148])), new VariableAttr(attr[150])), new VariableAttr(attr[152])), new VariableAttr(attr[154])), new VariableAttr(attr[156])), new VariableAttr(attr[142])));
    attr[158].Decimals = ((int)0);
    attr[158].setObserver(attr[144]);
    attr[160].setExpr(ValueNothing.valueNothing);
    attr[162].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(131);
    ((Attr)subNode[1]).setExpr(162);
  }
    
}
