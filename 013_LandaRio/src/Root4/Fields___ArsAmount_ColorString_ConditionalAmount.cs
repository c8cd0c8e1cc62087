/*
 * Defines three Field kinds, each holding a value attribute plus optional flag or integer
 * attributes numbered consecutively after the field's own node number. Overloads differ only in
 * the type of a trailing argument whose value is never read, and that type decides which extra
 * attributes are created. buildRef only calls initSubNodeHashShortCut and does no further wiring.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
namespace Root4 {
#pragma warning disable 108
public class Field___ArsAmount : Field {
 /// <summary>
 /// The parameterless constructor creates no children and leaves subNode as the base left it.
 /// </summary>
 public Field___ArsAmount() { }

 public Field___ArsAmount(Form formRoot, Section parent, String[] names, Int32 nodeNo)
  : base(formRoot, parent, names, nodeNo) {
  Section[] subNode = new Section[1] {
   new Attr(formRoot, this, "value", nodeNo + 1, Type.typeAmount)
  };
  this.subNode = subNode;
 }

 /// <summary>
 /// The Int32 argument only selects this overload, which adds enabled at nodeNo + 2 with default 1.
 /// </summary>
 public Field___ArsAmount(Form formRoot, Section parent, String[] names, Int32 nodeNo, Int32 i)
  : base(formRoot, parent, names, nodeNo) {
  Section[] subNode = new Section[2] {
   new Attr(formRoot, this, "value", nodeNo + 1, Type.typeAmount),
   new AttrInt(formRoot, this, "enabled", nodeNo + 2, Type.typeBool, 1)
  };
  this.subNode = subNode;
 }

 /// <summary>
 /// Char adds visible at nodeNo + 2 instead, so the number of enabled in one overload is the number
 /// of visible in another.
 /// </summary>
 public Field___ArsAmount(Form formRoot, Section parent, String[] names, Int32 nodeNo, Char c)
  : base(formRoot, parent, names, nodeNo) {
  Section[] subNode = new Section[2] {
   new Attr(formRoot, this, "value", nodeNo + 1, Type.typeAmount),
   new AttrInt(formRoot, this, "visible", nodeNo + 2, Type.typeBool, 1)
  };
  this.subNode = subNode;
 }

 /// <summary>
 /// Boolean adds both flags, so a field built with nodeNo 40 uses 40 to 43: value 41, enabled 42,
 /// visible 43.
 /// </summary>
 public Field___ArsAmount(Form formRoot, Section parent, String[] names, Int32 nodeNo, Boolean b)
  : base(formRoot, parent, names, nodeNo) {
  Section[] subNode = new Section[3] {
   new Attr(formRoot, this, "value", nodeNo + 1, Type.typeAmount),
   new AttrInt(formRoot, this, "enabled", nodeNo + 2, Type.typeBool, 1),
   new AttrInt(formRoot, this, "visible", nodeNo + 3, Type.typeBool, 1)
  };
  this.subNode = subNode;
 }

 public override void buildRef() {
  base.initSubNodeHashShortCut();
 }
} // End of class Field___ArsAmount

public class Field__ColorString : Field {
 public Field__ColorString() { }

 /// <summary>
 /// This is the only populated overload: a string value, visible defaulting to 1 and fontColor
 /// defaulting to 0.
 /// </summary>
 public Field__ColorString(Form formRoot, Section parent, String[] names, Int32 nodeNo, Char c)
  : base(formRoot, parent, names, nodeNo) {
  Section[] subNode = new Section[3] {
   new Attr(formRoot, this, "value", nodeNo + 1, Type.typeString),
   new AttrInt(formRoot, this, "visible", nodeNo + 2, Type.typeBool, 1),
   new AttrInt(formRoot, this, "fontColor", nodeNo + 3, Type.typeInt, 0)
  };
  this.subNode = subNode;
 }

 public override void buildRef() {
  base.initSubNodeHashShortCut();
 }
} // End of class Field__ColorString

public class Field__ConditionalAmount : Field {
 public Field__ConditionalAmount() { }

 public Field__ConditionalAmount(Form formRoot, Section parent, String[] names, Int32 nodeNo)
  : base(formRoot, parent, names, nodeNo) {
  Section[] subNode = new Section[2] {
   new Attr(formRoot, this, "value", nodeNo + 1, Type.typeAmount),
   new AttrInt(formRoot, this, "doMsg", nodeNo + 2, Type.typeBool, 1)
  };
  this.subNode = subNode;
 }

 /// <summary>
 /// The Int32 overload appends enabled at nodeNo + 3, after doMsg.
 /// </summary>
 public Field__ConditionalAmount(Form formRoot, Section parent, String[] names, Int32 nodeNo, Int32 i)
  : base(formRoot, parent, names, nodeNo) {
  Section[] subNode = new Section[3] {
   new Attr(formRoot, this, "value", nodeNo + 1, Type.typeAmount),
   new AttrInt(formRoot, this, "doMsg", nodeNo + 2, Type.typeBool, 1),
   new AttrInt(formRoot, this, "enabled", nodeNo + 3, Type.typeBool, 1)
  };
  this.subNode = subNode;
 }

 public override void buildRef() {
  base.initSubNodeHashShortCut();
 }
}
}
