/*
 * Sets the expressions, observers and restrictions of a page's attributes, each addressed by its
 * index into formRoot.attr. Small static helpers build the patterns that repeat: a first-filled
 * fallback, a row lookup gated by attributes 24 and 26, an emptiness check, and a text pair with a
 * write-back restriction. anothermethod1 applies them mostly in groups of six attributes that read
 * and observe one another. Two summed attributes feed a later group, and the method ends by
 * calling anothermethod2.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE420__sid1 : Page
{
   /// <summary>
   /// Wraps an attribute as a variable expression; b[index] throws IndexOutOfRangeException if
   /// index falls outside the array.
   /// </summary>
   static private Expr AttrValue(Attr[] b, int index){
      return new VariableAttr(b[index]);
   }

   /// <summary>
   /// True when the attribute holds any value, as tested by ExprAnythingIn.
   /// </summary>
   static private Expr HasAnyValue(Attr[] b, int index){
      return new ExprAnythingIn(AttrValue(b, index));
   }

   /// <summary>
   /// Builds a fresh expression on each call, so every ExprIf gets its own instance; SetTextChoice
   /// uses it to pick between its two texts.
   /// </summary>
   static private Expr LanguageSwitch(){
      return new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
   }

   /// <summary>
   /// The target shows first's value when present; otherwise it is 0 if any of the three others is
   /// filled, else nothing. Example: with first empty and other2 filled it gives 0, and with all
   /// four empty the target stays empty. Only the position of first matters; the other three are
   /// interchangeable.
   /// </summary>
   static private void SetFirstFilled(Attr[] b, int target, int first, int other1, int other2, int other3){
      b[target].setExpr(new ExprIf(HasAnyValue(b, first), AttrValue(b, first),
         new ExprIf(new ExprOrBool(HasAnyValue(b, other1), new ExprOrBool(HasAnyValue(b, other2), HasAnyValue(b, other3))),
            ValueInt.valueInt0, ValueNothing.valueNothing)));
      b[target].Decimals = 0;
   }

   /// <summary>
   /// The target reads column from the attribute row indexed by b[28], but only when both b[24] and
   /// b[26] hold; otherwise it is nothing. All observers are passed in one setObserver call, and an
   /// empty list yields an empty array.
   /// </summary>
   static private void SetRowValue(Attr[] b, int target, int column, params int[] observers){
      b[target].setExpr(new ExprIf(new ExprAndBool(AttrValue(b, 24), AttrValue(b, 26)),
         new VariableAttr(new AttrRefWithIndex(130, column, 7, AttrValue(b, 28))),
         ValueNothing.valueNothing));
      b[target].Decimals = 0;
      AttrRef[] refs = new AttrRef[observers.Length];
      for (int k = 0; k < observers.Length; k++){
         refs[k] = b[observers[k]];
      }
      b[target].setObserver(refs);
   }

   /// <summary>
   /// The result is NOT(NOT b[1403] AND source not empty), so it is true when b[1403] holds or
   /// source is empty. Example: b[1403] false and source filled gives false.
   /// </summary>
   static private void SetNotEmptyCheck(Attr[] b, int target, int source){
      b[target].setExpr(new ExprNot(new ExprAndBool(new ExprNot(AttrValue(b, 1403)), new ExprNotEmpty(AttrValue(b, source)))));
   }

   /// <summary>
   /// The target mirrors otherText when LanguageSwitch holds, else defaultText; the texts' own
   /// expressions are set at the end, and both texts observe the target.
   /// </summary>
   static private void SetTextChoice(Attr[] b, int target, int check, int defaultText, int otherText, Expr defaultExpr, Expr otherExpr){
      b[target].setExpr(new ExprIf(LanguageSwitch(), AttrValue(b, otherText), AttrValue(b, defaultText)));
      Expr[] args = new Expr[1];
      args[0] = ValueInt.New(1);
      // The restriction applies when IsEvalOn is called with argument 1, typed by Cache.c1.ta14,
      // and the target is locked.
      ExprAndBool condition = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, args, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(b[target])));
      Expr[] actions = new Expr[2];
      Expr[] otherActions = new Expr[1];
      otherActions[0] = new ActionAssign(b[otherText], AttrValue(b, target), false);
      Expr[] defaultActions = new Expr[1];
      defaultActions[0] = new ActionAssign(b[defaultText], AttrValue(b, target), false);
      // The write-back goes to the same text that the target's expression reads, chosen again
      // through LanguageSwitch; actions[1] then assigns 0 to the target.
      actions[0] = new ExprIf(LanguageSwitch(), new ActionList(otherActions), new ActionList(defaultActions));
      actions[1] = new ActionAssign(b[target], ValueInt.New(0), true);
      b[target].setRestriction(new Restriction(condition, actions));
      b[target].setObserver(b[check]);
      // The check becomes true when b[1403] holds or the target is empty.
      SetNotEmptyCheck(b, check, target);
      b[defaultText].setExpr(defaultExpr);
      b[defaultText].setObserver(b[target]);
      b[otherText].setExpr(otherExpr);
      b[otherText].setObserver(b[target]);
   }

   /// <summary>
   /// Every index below is a fixed position in formRoot.attr, so renumbering the form means
   /// updating each of these calls.
   /// </summary>
   private void anothermethod1(){
      Attr[] b = formRoot.attr;
      // 1029 is the emptiness check for 1028; 1030 and 1031 take shared Cache expressions and
      // observe 1028.
      SetNotEmptyCheck(b, 1029, 1028);
      b[1030].setExpr(Cache.c6.s2881);
      b[1030].setObserver(b[1028]);
      b[1031].setExpr(Cache.c7.s3431);
      b[1031].setObserver(b[1028]);

      // This pattern repeats below: four first-filled attributes and two row values per group.
      // Here 1041 and 1043 read columns 489 and 479 and observe 1033 to 1039, while 1033 and 1035
      // fall back on them, so the members of the group reference each other.
      SetFirstFilled(b, 1033, 1041, 479, 489, 1043);
      SetFirstFilled(b, 1035, 1043, 479, 489, 1041);
      SetFirstFilled(b, 1037, 479, 489, 1043, 1041);
      SetFirstFilled(b, 1039, 489, 479, 1043, 1041);
      SetRowValue(b, 1041, 489, 1039, 1037, 1035, 1033);
      SetRowValue(b, 1043, 479, 1039, 1037, 1035, 1033);

      SetFirstFilled(b, 1045, 1058, 548, 558, 1060);
      // Text pair 1049 and 1050 is switched through 1047 and checked by 1048.
      SetTextChoice(b, 1047, 1048, 1049, 1050, Cache.c6.s2838, Cache.c7.s3432);
      SetFirstFilled(b, 1052, 1060, 548, 558, 1058);
      SetFirstFilled(b, 1054, 548, 558, 1060, 1058);
      SetFirstFilled(b, 1056, 558, 548, 1060, 1058);
      SetRowValue(b, 1058, 558, 1056, 1054, 1052, 1045);
      SetRowValue(b, 1060, 548, 1056, 1054, 1052, 1045);

      SetFirstFilled(b, 1062, 1081, 502, 512, 1083);
      SetTextChoice(b, 1064, 1065, 1066, 1067, Cache.c6.s2858, Cache.c7.s3433);

      // Adds seven attributes with ExprAddDouble, and Decimals 0 shows the sum as a whole number.
      // The observers include an AttrRefWithSelection at 1124, the row value that later reads
      // 1069.
      b[1069].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
         AttrValue(b, 456), AttrValue(b, 387)), AttrValue(b, 479)), AttrValue(b, 548)), AttrValue(b, 502)), AttrValue(b, 226)), AttrValue(b, 594)));
      b[1069].Decimals = 0;
      b[1069].setObserver(new AttrRef[]{ b[1120], b[1118], b[1116], new AttrRefWithSelection(130, 1124, 2, 7), b[1114], b[668], b[881] });

      SetFirstFilled(b, 1071, 1083, 502, 512, 1081);

      // Counterpart sum over seven other attributes; it observes 1122, the row value that reads
      // 1073, among eight observers in total.
      b[1073].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
         AttrValue(b, 466), AttrValue(b, 397)), AttrValue(b, 489)), AttrValue(b, 558)), AttrValue(b, 512)), AttrValue(b, 236)), AttrValue(b, 604)));
      b[1073].Decimals = 0;
      b[1073].setObserver(new AttrRef[]{ b[1120], b[1118], b[1116], new AttrRefWithSelection(130, 1122, 2, 7), b[1114], b[686], b[668], b[883] });

      b[1075].setExpr(AttrValue(b, 21));

      SetFirstFilled(b, 1077, 502, 512, 1083, 1081);
      SetFirstFilled(b, 1079, 512, 502, 1083, 1081);
      SetRowValue(b, 1081, 512, 1079, 1077, 1071, 1062);
      SetRowValue(b, 1083, 502, 1079, 1077, 1071, 1062);

      SetFirstFilled(b, 1085, 1098, 226, 236, 1100);
      SetFirstFilled(b, 1087, 1100, 226, 236, 1098);
      SetFirstFilled(b, 1089, 226, 236, 1100, 1098);
      SetTextChoice(b, 1091, 1092, 1093, 1094, Cache.c7.s3434, Cache.c7.s3435);
      SetFirstFilled(b, 1096, 236, 226, 1100, 1098);
      SetRowValue(b, 1098, 236, 1096, 1089, 1087, 1085);
      SetRowValue(b, 1100, 226, 1096, 1089, 1087, 1085);

      SetFirstFilled(b, 1102, 1110, 594, 604, 1112);
      SetFirstFilled(b, 1104, 1112, 594, 604, 1110);
      SetFirstFilled(b, 1106, 594, 604, 1112, 1110);
      SetFirstFilled(b, 1108, 604, 594, 1112, 1110);
      SetRowValue(b, 1110, 604, 1108, 1106, 1104, 1102);
      SetRowValue(b, 1112, 594, 1108, 1106, 1104, 1102);

      // This group is built on the two sums 1069 and 1073, so their results feed these
      // first-filled values.
      SetFirstFilled(b, 1114, 1122, 1069, 1073, 1124);
      SetFirstFilled(b, 1116, 1124, 1069, 1073, 1122);
      SetFirstFilled(b, 1118, 1069, 1073, 1124, 1122);
      SetFirstFilled(b, 1120, 1073, 1069, 1124, 1122);
      SetRowValue(b, 1122, 1073, 1120, 1118, 1116, 1114);
      SetRowValue(b, 1124, 1069, 1120, 1118, 1116, 1114);

      SetFirstFilled(b, 1126, 1134, 318, 328, 1136);
      SetFirstFilled(b, 1128, 1136, 318, 328, 1134);
      SetFirstFilled(b, 1130, 318, 328, 1136, 1134);
      SetFirstFilled(b, 1132, 328, 318, 1136, 1134);
      SetRowValue(b, 1134, 328, 1132, 1130, 1128, 1126);
      SetRowValue(b, 1136, 318, 1132, 1130, 1128, 1126);

      SetFirstFilled(b, 1138, 1146, 525, 535, 1148);
      SetFirstFilled(b, 1140, 1148, 525, 535, 1146);
      SetFirstFilled(b, 1142, 525, 535, 1148, 1146);
      SetFirstFilled(b, 1144, 535, 525, 1148, 1146);
      SetRowValue(b, 1146, 535, 1144, 1142, 1140, 1138);
      SetRowValue(b, 1148, 525, 1144, 1142, 1140, 1138);

      SetFirstFilled(b, 1150, 1158, 571, 581, 1160);
      SetFirstFilled(b, 1152, 1160, 571, 581, 1158);
      SetFirstFilled(b, 1154, 571, 581, 1160, 1158);
      SetFirstFilled(b, 1156, 581, 571, 1160, 1158);
      SetRowValue(b, 1158, 581, 1156, 1154, 1152, 1150);
      SetRowValue(b, 1160, 571, 1156, 1154, 1152, 1150);

      SetFirstFilled(b, 1162, 1170, 111, 121, 1172);
      SetFirstFilled(b, 1164, 1172, 111, 121, 1170);
      SetFirstFilled(b, 1166, 111, 121, 1172, 1170);
      SetFirstFilled(b, 1168, 121, 111, 1172, 1170);
      SetRowValue(b, 1170, 121, 1168, 1166, 1164, 1162);
      SetRowValue(b, 1172, 111, 1168, 1166, 1164, 1162);

      SetFirstFilled(b, 1174, 1182, 157, 167, 1184);
      SetFirstFilled(b, 1176, 1184, 157, 167, 1182);
      SetFirstFilled(b, 1178, 157, 167, 1184, 1182);
      SetFirstFilled(b, 1180, 167, 157, 1184, 1182);
      SetRowValue(b, 1182, 167, 1180, 1178, 1176, 1174);
      SetRowValue(b, 1184, 157, 1180, 1178, 1176, 1174);

      // The sources of this group are 1271 and 1273; two text choices sit between its first-filled
      // and row-value calls.
      SetFirstFilled(b, 1186, 1204, 1271, 1273, 1206);
      SetFirstFilled(b, 1188, 1206, 1271, 1273, 1204);
      SetFirstFilled(b, 1190, 1271, 1273, 1206, 1204);
      SetFirstFilled(b, 1192, 1273, 1271, 1206, 1204);
      SetTextChoice(b, 1194, 1195, 1196, 1197, Cache.c6.s2886, Cache.c7.s3436);
      SetTextChoice(b, 1199, 1200, 1201, 1202, Cache.c6.s2887, Cache.c7.s3437);
      SetRowValue(b, 1204, 1273, 1192, 1190, 1188, 1186);
      SetRowValue(b, 1206, 1271, 1192, 1190, 1188, 1186);

      SetFirstFilled(b, 1208, 1216, 881, 883, 1218);
      SetFirstFilled(b, 1210, 1218, 881, 883, 1216);
      SetFirstFilled(b, 1212, 881, 883, 1218, 1216);
      SetFirstFilled(b, 1214, 883, 881, 1218, 1216);
      SetRowValue(b, 1216, 883, 1214, 1212, 1210, 1208);
      SetRowValue(b, 1218, 881, 1214, 1212, 1210, 1208);

      SetFirstFilled(b, 1220, 1228, 928, 937, 1230);
      SetFirstFilled(b, 1222, 1230, 928, 937, 1228);
      SetFirstFilled(b, 1224, 928, 937, 1230, 1228);
      SetFirstFilled(b, 1226, 937, 928, 1230, 1228);
      SetRowValue(b, 1228, 937, 1226, 1224, 1222, 1220);
      SetRowValue(b, 1230, 928, 1226, 1224, 1222, 1220);

      SetFirstFilled(b, 1232, 1240, 1282, 1291, 1242);
      SetFirstFilled(b, 1234, 1242, 1282, 1291, 1240);
      SetFirstFilled(b, 1236, 1282, 1291, 1242, 1240);
      SetFirstFilled(b, 1238, 1291, 1282, 1242, 1240);
      SetRowValue(b, 1240, 1291, 1238, 1236, 1234, 1232);

      // Wiring continues in anothermethod2, which is called last and so runs after everything
      // above is set.
      anothermethod2();
   }
}
