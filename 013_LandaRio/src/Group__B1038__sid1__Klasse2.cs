/*
 * Sets up a boolean attribute and a standard boolean field, then in `buildRef` links them through
 * `formRoot.attr`. Attribute 36 mirrors attribute 38. When attribute 38 is false, a restriction
 * sets attributes 228 and 238 to 0. Attribute 38 defaults to 0 and is given a fixed list of 19
 * observer attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
#pragma warning disable 162
public class Group__B1038__sid1__Klasse2 : Group {
   public Group__B1038__sid1__Klasse2() {}
   /// <summary>
   /// Delegates with null names, then wraps `name` in a one-element array.
   /// </summary>
   public Group__B1038__sid1__Klasse2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      string[] myNames;
      string[] t178 = new string[1];
      t178[0] = name;
      myNames = t178;
      this.name = myNames;
   }
   /// <summary>
   /// The child order is fixed: the attribute at index 36, then the field at node 37.
   /// </summary>
   public Group__B1038__sid1__Klasse2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[2];
      Attr t179;
      t179 = new Attr(formRoot, this, "Forsørger", 36, Type.typeBool);
      subNode[0] = t179;
      Field__StandardBoolean t180;
      t180 = new Field__StandardBoolean(formRoot, this, Cache.c1.f196, 37);
      subNode[1] = t180;
   }
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if(!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      int i = 0;
      for(; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }
      // Attribute 36 always takes the value of attribute 38.
      AttrRef t181;
      t181 = attr[38];
      VariableAttr t182;
      t182 = new VariableAttr(t181);
      attr[36].setExpr(t182);
      // Restriction condition: attribute 38 is false; both actions then assign integer 0, first to
      // attribute 228 and then to attribute 238.
      AttrRef t183;
      t183 = attr[38];
      VariableAttr t184;
      t184 = new VariableAttr(t183);
      ExprNot t185;
      t185 = new ExprNot(t184);
      AttrRef t186;
      t186 = attr[228];
      ValueInt t188;
      t188 = ValueInt.New(0);
      ActionAssign t189;
      t189 = new ActionAssign(t186, t188, false);
      Expr t190 = t189;
      AttrRef t191;
      t191 = attr[238];
      ValueInt t193;
      t193 = ValueInt.New(0);
      ActionAssign t194;
      t194 = new ActionAssign(t191, t193, false);
      Expr t195 = t194;
      Expr[] t196 = new Expr[2];
      t196[0] = t190;
      t196[1] = t195;
      Restriction t197;
      t197 = new Restriction(t185, t196);
      attr[36].setRestriction(t197);
      attr[38].setExpr(0);
      Attr t198;
      t198 = attr[38];
      // Exactly 19 references are filled, slots 0 through 18, ending with attribute 36 itself; any
      // added observer needs a larger array.
      AttrRef[] t199 = new AttrRef[19];
      AttrRef t200;
      t200 = attr[303];
      t199[0] = t200;
      AttrRef t201;
      t201 = attr[300];
      t199[1] = t201;
      AttrRef t202;
      t202 = attr[297];
      t199[2] = t202;
      AttrRef t203;
      t203 = attr[294];
      t199[3] = t203;
      AttrRef t204;
      t204 = attr[291];
      t199[4] = t204;
      AttrRef t205;
      t205 = attr[286];
      t199[5] = t205;
      AttrRef t206;
      t206 = attr[279];
      t199[6] = t206;
      AttrRef t207;
      t207 = attr[274];
      t199[7] = t207;
      AttrRef t208;
      t208 = attr[271];
      t199[8] = t208;
      AttrRef t209;
      t209 = attr[266];
      t199[9] = t209;
      AttrRef t210;
      t210 = attr[263];
      t199[10] = t210;
      AttrRef t211;
      t211 = attr[258];
      t199[11] = t211;
      AttrRef t212;
      t212 = attr[253];
      t199[12] = t212;
      AttrRef t213;
      t213 = attr[250];
      t199[13] = t213;
      AttrRef t214;
      t214 = attr[237];
      t199[14] = t214;
      AttrRef t215;
      t215 = attr[227];
      t199[15] = t215;
      AttrRef t216;
      t216 = attr[57];
      t199[16] = t216;
      AttrRef t217;
      t217 = attr[54];
      t199[17] = t217;
      AttrRef t218;
      t218 = attr[36];
      t199[18] = t218;
      t198.setObserver(t199);
   }
}
