/*
 * Defines a form page whose seven attribute sub-nodes occupy the form-wide attribute slots 123 to
 * 129. The constructors create the sub-nodes. buildRef must then run to attach each slot's initial
 * expression and to give the FirstAttrNo and LastAttrNo attributes that slot range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFK8__sid2 : Page
{ public Page__BFK8__sid2()
  { Console.WriteLine("Loading Page__BFK8__sid2"); 
  }
  /// <summary>
  /// Delegates to the names constructor with a null array, then replaces name with a one-element
  /// array and records the slot range 123 to 129 that the sub-nodes use.
  /// </summary>
  public Page__BFK8__sid2(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
  { this.name = new string[] {name};
    firstAttrNo = 123;
    lastAttrNo = 129;  
  }
  
  public Page__BFK8__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  { subNode = new Section[7];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 123, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 124, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 125, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 126, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 127, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 128, TypeUserDef.tPAGENO(), 2);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 129, Cache.c1.t13);
  }
  
  /// <summary>
  /// Runs the base buildRef only once, then every sub-node's buildRef before any expression is
  /// attached, then writes values straight into formRoot.attr by slot number.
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

    attr[123].setExpr(1);
    attr[124].setExpr(2);
    attr[125].setExpr(ValueNothing.valueNothing);
    attr[126].setExpr(ValueNothing.valueNothing);
    attr[127].setExpr(ValueNothing.valueNothing);
    attr[128].setExpr(2);
    attr[129].setExpr(new ExprList());
    ((Attr)subNode[0]).setExpr(123);
    ((Attr)subNode[1]).setExpr(129);
  }
    
}
