/*
 * Defines a family of Field subclasses. Each parameterised constructor passes its form root,
 * parent, names and node number to the Field base, then fills subNode with a fixed, ordered array
 * of Attr and AttrInt children. Children are numbered one after another following the field's own
 * number, so a field at nodeNo owns nodeNo+1 up to nodeNo plus its child count. Overloads with an
 * extra int or char argument insert an "enabled" or "visible" flag, which shifts the number of
 * every later child by one. Every buildRef override only calls the base class's
 * initSubNodeHashShortCut.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
//--- Contains:Star Fields

public class Field__ConditionalCurrencySubSpec: Field {
	/// <summary>
	/// The parameterless constructor assigns no subNode, so only the parameterised constructors
	/// give these fields children; the same holds for every class below.
	/// </summary>
	public Field__ConditionalCurrencySubSpec() {}
  /// <summary>
  /// Worked example: with nodeNo 20 the children are value at 21, doMsg at 22 and subSpecMult at
  /// 23, so this field spans numbers 20 to 23.
  /// </summary>
  public Field__ConditionalCurrencySubSpec(Form formRoot, Section parent,string[] names,int nodeNo):base(formRoot, parent, names, nodeNo) {
      subNode = new Section[] {
      	new Attr(   formRoot, this, "value", nodeNo+1,Type.typeCurrency),
      	new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
      	new Attr(formRoot, this, "subSpecMult", nodeNo+3, Type.typeInstanceNo)
      };
  }
  /// <summary>
  /// The int argument i is never read and only selects this overload. Its layout adds "enabled" at
  /// nodeNo+3, after doMsg, and pushes subSpecMult from nodeNo+3 to nodeNo+4.
  /// </summary>
  public Field__ConditionalCurrencySubSpec(Form formRoot, Section parent, string[] names, int nodeNo, int i):base(formRoot, parent, names, nodeNo) {
      subNode = new Section[] {
      	new Attr(   formRoot, this, "value", nodeNo+1,Type.typeCurrency),
      	new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
      	new AttrInt(formRoot, this, "enabled", nodeNo+3, Type.typeBool, 1),
      	new Attr(formRoot, this, "subSpecMult", nodeNo+4, Type.typeInstanceNo)
      };
  }
  /// <summary>
  /// No constructor here calls it; it passes the already built subNode array to the base class's
  /// initSubNodeHashShortCut without adding or changing children.
  /// </summary>
  public override void buildRef() {
      base.initSubNodeHashShortCut();
  }
}

/// <summary>
/// Holds a single value child of Type.typeSsn, with overloads for an optional enabled or visible
/// flag.
/// </summary>
public class Field__CPRDanmark: Field {
	public Field__CPRDanmark() {}
  public Field__CPRDanmark(Form formRoot, Section parent,string[] names,int nodeNo):base(formRoot, parent, names, nodeNo) {
      subNode = new Section[] {
      	new Attr(formRoot, this, "value", nodeNo+1,Type.typeSsn)
      };
  }
  /// <summary>
  /// Selected by the unread int argument; with nodeNo 5 the children are value at 6 and enabled at
  /// 7.
  /// </summary>
  public Field__CPRDanmark(Form formRoot, Section parent, string[] names, int nodeNo, int i):base(formRoot, parent, names, nodeNo) {
      subNode = new Section[] {
      	new Attr(   formRoot, this, "value", nodeNo+1,Type.typeSsn),
      	new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1)
      };
  }
  /// <summary>
  /// The char argument c is never read and only tells this overload apart from the int one. The
  /// second child is named "visible" instead of "enabled" but keeps the same number, nodeNo+2.
  /// </summary>
  public Field__CPRDanmark(Form formRoot, Section parent, string[] names, int nodeNo,char c):base(formRoot, parent, names, nodeNo) {
      subNode = new Section[] {
      	new Attr(   formRoot, this, "value", nodeNo+1,Type.typeSsn),
      	new AttrInt(formRoot, this, "visible", nodeNo+2, Type.typeBool, 1)
      };
  }
  public override void buildRef() {
      base.initSubNodeHashShortCut();
  }
}

/// <summary>
/// Same as Field__ConditionalCurrencySubSpec without the doMsg flag.
/// </summary>
public class Field__CurrencySubSpec: Field {
	public Field__CurrencySubSpec() {}
  /// <summary>
  /// subSpecMult sits directly after value here, at nodeNo+2.
  /// </summary>
  public Field__CurrencySubSpec(Form formRoot, Section parent,string[] names,int nodeNo):base(formRoot, parent, names, nodeNo) {
      subNode = new Section[] {
      	new Attr(formRoot, this, "value", nodeNo+1,Type.typeCurrency),
      	new Attr(formRoot, this, "subSpecMult", nodeNo+2, Type.typeInstanceNo)
      };
  }
  /// <summary>
  /// Adding "enabled" at nodeNo+2 moves subSpecMult to nodeNo+3, so the same attribute name maps to
  /// a different node number depending on which overload built the field.
  /// </summary>
  public Field__CurrencySubSpec(Form formRoot, Section parent, string[] names, int nodeNo, int i):base(formRoot, parent, names, nodeNo) {
      subNode = new Section[] {
      	new Attr(   formRoot, this, "value", nodeNo+1,Type.typeCurrency),
      	new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1),
      	new Attr(formRoot, this, "subSpecMult", nodeNo+3, Type.typeInstanceNo)
      };
  }
  public override void buildRef() {
      base.initSubNodeHashShortCut();
  }
}

/// <summary>
/// Both overloads build the same child layout as Field__CurrencySubSpecWReadOnly; nothing in this
/// class itself checks the sign of the value.
/// </summary>
public class Field__CurrencySubSpecNotNegative: Field {
	public Field__CurrencySubSpecNotNegative() {}
  /// <summary>
  /// readOnly is the last child, at nodeNo+3, and its AttrInt gets 0 as final argument where the
  /// flags above get 1.
  /// </summary>
  public Field__CurrencySubSpecNotNegative(Form formRoot, Section parent,string[] names,int nodeNo):base(formRoot, parent, names, nodeNo) {
      subNode = new Section[] {
      	new Attr(    formRoot, this, "value", nodeNo+1,Type.typeCurrency),
      	new Attr(    formRoot, this, "subSpecMult", nodeNo+2, Type.typeInstanceNo),
      	new AttrInt( formRoot, this, "readOnly", nodeNo+3, Type.typeBool, 0)
      };
  }
  /// <summary>
  /// With nodeNo 40 the children are value at 41, enabled at 42, subSpecMult at 43 and readOnly at
  /// 44.
  /// </summary>
  public Field__CurrencySubSpecNotNegative(Form formRoot, Section parent, string[] names, int nodeNo, int i):base(formRoot, parent, names, nodeNo) {
      subNode = new Section[] {
      	new Attr(   formRoot, this, "value", nodeNo+1,Type.typeCurrency),
      	new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1),
      	new Attr(    formRoot, this, "subSpecMult", nodeNo+3, Type.typeInstanceNo),
      	new AttrInt( formRoot, this, "readOnly", nodeNo+4, Type.typeBool, 0)
      };
  }
  public override void buildRef() {
      base.initSubNodeHashShortCut();
  }
}
/// <summary>
/// Its three-child and four-child layouts match Field__CurrencySubSpecNotNegative in names, types,
/// order and numbering.
/// </summary>
public class Field__CurrencySubSpecWReadOnly: Field {
	public Field__CurrencySubSpecWReadOnly() {}
  public Field__CurrencySubSpecWReadOnly(Form formRoot, Section parent,string[] names,int nodeNo):base(formRoot, parent, names, nodeNo) {
      subNode = new Section[] {
      	new Attr(    formRoot, this, "value",        nodeNo+1,Type.typeCurrency),
      	new Attr(    formRoot, this, "subSpecMult",  nodeNo+2, Type.typeInstanceNo),
      	new AttrInt( formRoot, this, "readOnly",     nodeNo+3, Type.typeBool, 0)
      };
  }
  public Field__CurrencySubSpecWReadOnly(Form formRoot, Section parent, string[] names, int nodeNo, int i):base(formRoot, parent, names, nodeNo) {
      subNode = new Section[] {
      	new Attr(    formRoot, this, "value",        nodeNo+1,Type.typeCurrency),
      	new AttrInt( formRoot, this, "enabled",      nodeNo+2, Type.typeBool, 1),
      	new Attr(    formRoot, this, "subSpecMult",  nodeNo+3, Type.typeInstanceNo),
      	new AttrInt( formRoot, this, "readOnly",     nodeNo+4, Type.typeBool, 0)
      };
  }
  public override void buildRef() {
      base.initSubNodeHashShortCut();
  }
}

/// <summary>
/// Besides the parameterless constructor it has only the overload with the unread int argument, so
/// any instance given children carries the enabled flag.
/// </summary>
public class Field__CurrencyWithReadOnly: Field {
	public Field__CurrencyWithReadOnly() {}
  /// <summary>
  /// Children take nodeNo+1 to nodeNo+3: value, enabled, then readOnly.
  /// </summary>
  public Field__CurrencyWithReadOnly(Form formRoot, Section parent, string[] names, int nodeNo, int i):base(formRoot, parent, names, nodeNo) {
      subNode = new Section[] {
      	new Attr(    formRoot, this, "value",        nodeNo+1,Type.typeCurrency),
      	new AttrInt( formRoot, this, "enabled",      nodeNo+2, Type.typeBool, 1),
      	new AttrInt( formRoot, this, "readOnly",     nodeNo+3, Type.typeBool, 0)
      };
  }
  public override void buildRef() {
      base.initSubNodeHashShortCut();
  }
}

/// <summary>
/// Only the int-argument constructor builds children, giving exactly two: a currency value at
/// nodeNo+1 and enabled at nodeNo+2.
/// </summary>
public class Field__PRkorrektion: Field {
	public Field__PRkorrektion() {}
  public Field__PRkorrektion(Form formRoot, Section parent, string[] names, int nodeNo, int i):base(formRoot, parent, names, nodeNo) {
      subNode = new Section[] {
      	new Attr(   formRoot, this, "value", nodeNo+1,Type.typeCurrency),
      	new AttrInt(formRoot, this, "enabled", nodeNo+2, Type.typeBool, 1)
      };
  }
  public override void buildRef() {
      base.initSubNodeHashShortCut();
  }
}

/// <summary>
/// The only class here whose value is Type.typeDate and the only one with a fontColor child, an
/// AttrInt of Type.typeInt given 0 as final argument.
/// </summary>
public class Field__R75ColorConditionalDate: Field {
	public Field__R75ColorConditionalDate() {}
  /// <summary>
  /// The three R75 string children follow fontColor at nodeNo+4 to nodeNo+6, so this field spans
  /// seven numbers in a row, for example 100 to 106 for nodeNo 100.
  /// </summary>
  public Field__R75ColorConditionalDate(Form formRoot, Section parent,string[] names,int nodeNo):base(formRoot, parent, names, nodeNo) {
      subNode = new Section[] {
      	new Attr(formRoot, this, "value", nodeNo+1,Type.typeDate),
      	new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
      	new AttrInt(formRoot, this, "fontColor", nodeNo+3, Type.typeInt, 0),
      	new Attr(formRoot, this, "R75Value", nodeNo+4,Type.typeString),
      	new Attr(formRoot, this, "R75Index", nodeNo+5,Type.typeString),
      	new Attr(formRoot, this, "R75Qualifier", nodeNo+6,Type.typeString)
      };
  }
  public override void buildRef() {
      base.initSubNodeHashShortCut();
  }
}

/// <summary>
/// Combines the currency value and doMsg flag with the trailing R75Value, R75Index and R75Qualifier
/// string children that every R75 class in this file ends with.
/// </summary>
public class Field__R75ConditionalCurrency: Field {
	public Field__R75ConditionalCurrency() {}
  public Field__R75ConditionalCurrency(Form formRoot, Section parent,string[] names,int nodeNo):base(formRoot, parent, names, nodeNo) {
      subNode = new Section[] {
      	new Attr(   formRoot, this, "value", nodeNo+1,Type.typeCurrency),
      	new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
      	new Attr(formRoot, this, "R75Value", nodeNo+3,Type.typeString),
      	new Attr(formRoot, this, "R75Index", nodeNo+4,Type.typeString),
      	new Attr(formRoot, this, "R75Qualifier", nodeNo+5,Type.typeString)
      };
  }
  /// <summary>
  /// Inserting enabled at nodeNo+3, after doMsg rather than directly after value, shifts the three
  /// R75 children from nodeNo+3 to nodeNo+5 up to nodeNo+4 to nodeNo+6.
  /// </summary>
  public Field__R75ConditionalCurrency(Form formRoot, Section parent, string[] names, int nodeNo, int i):base(formRoot, parent, names, nodeNo) {
      subNode = new Section[] {
      	new Attr(   formRoot, this, "value", nodeNo+1,Type.typeCurrency),
      	new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
      	new AttrInt(formRoot, this, "enabled", nodeNo+3, Type.typeBool, 1),
      	new Attr(formRoot, this, "R75Value", nodeNo+4,Type.typeString),
      	new Attr(formRoot, this, "R75Index", nodeNo+5,Type.typeString),
      	new Attr(formRoot, this, "R75Qualifier", nodeNo+6,Type.typeString)
      };
  }
  public override void buildRef() {
      base.initSubNodeHashShortCut();
  }
}

/// <summary>
/// Same layout as the four-argument Field__R75ConditionalCurrency except that value is
/// Type.typeString; there is no enabled overload.
/// </summary>
public class Field__R75ConditionalString: Field {
	public Field__R75ConditionalString() {}
  public Field__R75ConditionalString(Form formRoot, Section parent,string[] names,int nodeNo):base(formRoot, parent, names, nodeNo) {
      subNode = new Section[] {
      	new Attr(formRoot, this, "value", nodeNo+1,Type.typeString),
      	new AttrInt(formRoot, this, "doMsg", nodeNo+2, Type.typeBool, 1),
      	new Attr(formRoot, this, "R75Value", nodeNo+3,Type.typeString),
      	new Attr(formRoot, this, "R75Index", nodeNo+4,Type.typeString),
      	new Attr(formRoot, this, "R75Qualifier", nodeNo+5,Type.typeString)
      };
  }
  public override void buildRef() {
      base.initSubNodeHashShortCut();
  }
}

public class Field__R75CurrencyWithReadOnly: Field {
	public Field__R75CurrencyWithReadOnly() {}
  /// <summary>
  /// readOnly occupies nodeNo+2, so the R75 children start at nodeNo+3.
  /// </summary>
  public Field__R75CurrencyWithReadOnly(Form formRoot, Section parent,string[] names,int nodeNo):base(formRoot, parent, names, nodeNo) {
      subNode = new Section[] {
      	new Attr(    formRoot, this, "value",        nodeNo+1,Type.typeCurrency),
      	new AttrInt( formRoot, this, "readOnly",     nodeNo+2, Type.typeBool, 0),
      	new Attr(formRoot, this, "R75Value", nodeNo+3,Type.typeString),
      	new Attr(formRoot, this, "R75Index", nodeNo+4,Type.typeString),
      	new Attr(formRoot, this, "R75Qualifier", nodeNo+5,Type.typeString)
      };
  }
  /// <summary>
  /// enabled comes before readOnly here, so readOnly moves to nodeNo+3 and the R75 children to
  /// nodeNo+4 through nodeNo+6.
  /// </summary>
  public Field__R75CurrencyWithReadOnly(Form formRoot, Section parent, string[] names, int nodeNo, int i):base(formRoot, parent, names, nodeNo) {
      subNode = new Section[] {
      	new Attr(    formRoot, this, "value",        nodeNo+1,Type.typeCurrency),
      	new AttrInt( formRoot, this, "enabled",      nodeNo+2, Type.typeBool, 1),
      	new AttrInt( formRoot, this, "readOnly",     nodeNo+3, Type.typeBool, 0),
      	new Attr(formRoot, this, "R75Value", nodeNo+4,Type.typeString),
      	new Attr(formRoot, this, "R75Index", nodeNo+5,Type.typeString),
      	new Attr(formRoot, this, "R75Qualifier", nodeNo+6,Type.typeString)
      };
  }
  public override void buildRef() {
      base.initSubNodeHashShortCut();
  }
}

/// <summary>
/// value uses Type.typeAmount, unlike the currency fields above, and is followed directly by the
/// three R75 children, four children in all.
/// </summary>
public class Field__R75StandardAmount: Field {
	public Field__R75StandardAmount() {}
  public Field__R75StandardAmount(Form formRoot, Section parent,string[] names,int nodeNo):base(formRoot, parent, names, nodeNo) {
      subNode = new Section[] {
      	new Attr(formRoot, this, "value", nodeNo+1,Type.typeAmount),
      	new Attr(formRoot, this, "R75Value", nodeNo+2,Type.typeString),
      	new Attr(formRoot, this, "R75Index", nodeNo+3,Type.typeString),
      	new Attr(formRoot, this, "R75Qualifier", nodeNo+4,Type.typeString)
      };
  }
  public override void buildRef() {
      base.initSubNodeHashShortCut();
  }
}

/// <summary>
/// Same shape as Field__R75StandardAmount, but value is Type.typeBool built through a plain Attr,
/// not AttrInt, and no constructor adds an enabled flag.
/// </summary>
public class Field__R75StandardBoolean: Field {
	public Field__R75StandardBoolean() {}
  public Field__R75StandardBoolean(Form formRoot, Section parent,string[] names,int nodeNo):base(formRoot, parent, names, nodeNo) {
      subNode = new Section[] {
      	new Attr(formRoot, this, "value", nodeNo+1,Type.typeBool),
      	new Attr(formRoot, this, "R75Value", nodeNo+2,Type.typeString),
      	new Attr(formRoot, this, "R75Index", nodeNo+3,Type.typeString),
      	new Attr(formRoot, this, "R75Qualifier", nodeNo+4,Type.typeString)
      };
  }
  /// <summary>
  /// Identical to every other buildRef in this file; the classes differ only in the subNode arrays
  /// their constructors build.
  /// </summary>
  public override void buildRef() {
      base.initSubNodeHashShortCut();
  }
}
