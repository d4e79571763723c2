/*
 * Returns one string per index from 1117 to 1467 through one public static accessor per index,
 * with no index skipped or repeated. Each accessor reads StringCache at its own index and returns
 * that entry when it is non-null. Only when the entry is null does it call DecryptString with
 * three values: the same index, a second number, and 44. The second number starts at 48522 for
 * index 1117 and rises by 44 per index, so it equals 44 × index − 626 in every accessor. The
 * accessors do not call each other, so they can be called in any order, and StringCache is the
 * only state they all read.
 */
namespace App.Resources;

internal partial class StringTable
{
	/// <summary>
	/// Sets the base of the numeric pattern. Its second argument, 48522, is the lowest in the
	/// class. Every later accessor adds 44 for each index step, so index N pairs with 48522 + 44 ×
	/// (N − 1117).
	/// </summary>
	public static string GetString1117()
	{
		// The ?? operator evaluates its right side only when StringCache[1117] is null. When the
		// entry is non-null it is returned at once, and neither DecryptString nor its arguments
		// are evaluated.
		return StringCache[1117] ?? DecryptString(1117, 48522, 44);
	}

	/// <summary>
	/// Shows the step on its own: 48522 + 44 = 48566. The number in the method name, the cache
	/// index and the first argument must stay identical. Nothing here checks that they agree.
	/// </summary>
	public static string GetString1118()
	{
		return StringCache[1118] ?? DecryptString(1118, 48566, 44);
	}

	/// <summary>
	/// Check with the formula: 44 × 1119 = 49236, and 49236 − 626 = 48610, which matches the
	/// literal below. Any accessor can be checked the same way.
	/// </summary>
	public static string GetString1119()
	{
		return StringCache[1119] ?? DecryptString(1119, 48610, 44);
	}

	public static string GetString1120()
	{
		return StringCache[1120] ?? DecryptString(1120, 48654, 44);
	}

	public static string GetString1121()
	{
		return StringCache[1121] ?? DecryptString(1121, 48698, 44);
	}

	/// <summary>
	/// The third argument is 44 in every accessor. That is the same amount by which the second
	/// argument grows from one index to the next.
	/// </summary>
	public static string GetString1122()
	{
		return StringCache[1122] ?? DecryptString(1122, 48742, 44);
	}

	public static string GetString1123()
	{
		return StringCache[1123] ?? DecryptString(1123, 48786, 44);
	}

	public static string GetString1124()
	{
		return StringCache[1124] ?? DecryptString(1124, 48830, 44);
	}

	/// <summary>
	/// Takes no parameters and is static. Its result depends only on the current value of
	/// StringCache[1125] and, when that is null, on what DecryptString returns.
	/// </summary>
	public static string GetString1125()
	{
		// Nothing in this expression writes to StringCache. A later call skips DecryptString only
		// if the entry has become non-null by then.
		return StringCache[1125] ?? DecryptString(1125, 48874, 44);
	}

	public static string GetString1126()
	{
		return StringCache[1126] ?? DecryptString(1126, 48918, 44);
	}

	public static string GetString1127()
	{
		return StringCache[1127] ?? DecryptString(1127, 48962, 44);
	}

	public static string GetString1128()
	{
		return StringCache[1128] ?? DecryptString(1128, 49006, 44);
	}

	public static string GetString1129()
	{
		return StringCache[1129] ?? DecryptString(1129, 49050, 44);
	}

	/// <summary>
	/// Index 1130 is 13 steps past 1117. 13 × 44 = 572, and 48522 + 572 = 49094.
	/// </summary>
	public static string GetString1130()
	{
		return StringCache[1130] ?? DecryptString(1130, 49094, 44);
	}

	public static string GetString1131()
	{
		return StringCache[1131] ?? DecryptString(1131, 49138, 44);
	}

	public static string GetString1132()
	{
		return StringCache[1132] ?? DecryptString(1132, 49182, 44);
	}

	public static string GetString1133()
	{
		return StringCache[1133] ?? DecryptString(1133, 49226, 44);
	}

	public static string GetString1134()
	{
		return StringCache[1134] ?? DecryptString(1134, 49270, 44);
	}

	/// <summary>
	/// No lock is taken around the lookup. Two threads calling this accessor while
	/// StringCache[1135] is null can each reach DecryptString.
	/// </summary>
	public static string GetString1135()
	{
		// There is no try/catch. An exception thrown by the StringCache indexer or by
		// DecryptString passes straight to the caller.
		return StringCache[1135] ?? DecryptString(1135, 49314, 44);
	}

	public static string GetString1136()
	{
		return StringCache[1136] ?? DecryptString(1136, 49358, 44);
	}

	public static string GetString1137()
	{
		return StringCache[1137] ?? DecryptString(1137, 49402, 44);
	}

	public static string GetString1138()
	{
		return StringCache[1138] ?? DecryptString(1138, 49446, 44);
	}

	public static string GetString1139()
	{
		return StringCache[1139] ?? DecryptString(1139, 49490, 44);
	}

	/// <summary>
	/// For 1140, 44 × 1140 − 626 = 50160 − 626 = 49534. Because the step is positive, second
	/// arguments strictly increase down the file, and no two accessors share one.
	/// </summary>
	public static string GetString1140()
	{
		return StringCache[1140] ?? DecryptString(1140, 49534, 44);
	}

	public static string GetString1141()
	{
		return StringCache[1141] ?? DecryptString(1141, 49578, 44);
	}

	public static string GetString1142()
	{
		return StringCache[1142] ?? DecryptString(1142, 49622, 44);
	}

	public static string GetString1143()
	{
		return StringCache[1143] ?? DecryptString(1143, 49666, 44);
	}

	public static string GetString1144()
	{
		return StringCache[1144] ?? DecryptString(1144, 49710, 44);
	}

	/// <summary>
	/// Each accessor is fixed at compile time. Adding a string means adding a method, not passing
	/// an index, because no method here takes the index as a parameter.
	/// </summary>
	public static string GetString1145()
	{
		return StringCache[1145] ?? DecryptString(1145, 49754, 44);
	}

	public static string GetString1146()
	{
		return StringCache[1146] ?? DecryptString(1146, 49798, 44);
	}

	public static string GetString1147()
	{
		return StringCache[1147] ?? DecryptString(1147, 49842, 44);
	}

	public static string GetString1148()
	{
		return StringCache[1148] ?? DecryptString(1148, 49886, 44);
	}

	public static string GetString1149()
	{
		return StringCache[1149] ?? DecryptString(1149, 49930, 44);
	}

	/// <summary>
	/// Index 1150 is 33 steps in. 33 × 44 = 1452, and 48522 + 1452 = 49974.
	/// </summary>
	public static string GetString1150()
	{
		return StringCache[1150] ?? DecryptString(1150, 49974, 44);
	}

	public static string GetString1151()
	{
		return StringCache[1151] ?? DecryptString(1151, 50018, 44);
	}

	public static string GetString1152()
	{
		return StringCache[1152] ?? DecryptString(1152, 50062, 44);
	}

	public static string GetString1153()
	{
		return StringCache[1153] ?? DecryptString(1153, 50106, 44);
	}

	public static string GetString1154()
	{
		return StringCache[1154] ?? DecryptString(1154, 50150, 44);
	}

	/// <summary>
	/// If an accessor is inserted between two others, its second argument breaks the 44 × index −
	/// 626 rule unless every later literal is shifted as well.
	/// </summary>
	public static string GetString1155()
	{
		return StringCache[1155] ?? DecryptString(1155, 50194, 44);
	}

	public static string GetString1156()
	{
		return StringCache[1156] ?? DecryptString(1156, 50238, 44);
	}

	public static string GetString1157()
	{
		return StringCache[1157] ?? DecryptString(1157, 50282, 44);
	}

	public static string GetString1158()
	{
		return StringCache[1158] ?? DecryptString(1158, 50326, 44);
	}

	public static string GetString1159()
	{
		return StringCache[1159] ?? DecryptString(1159, 50370, 44);
	}

	/// <summary>
	/// Check: 44 × 1160 = 51040, and 51040 − 626 = 50414.
	/// </summary>
	public static string GetString1160()
	{
		return StringCache[1160] ?? DecryptString(1160, 50414, 44);
	}

	public static string GetString1161()
	{
		return StringCache[1161] ?? DecryptString(1161, 50458, 44);
	}

	public static string GetString1162()
	{
		return StringCache[1162] ?? DecryptString(1162, 50502, 44);
	}

	public static string GetString1163()
	{
		return StringCache[1163] ?? DecryptString(1163, 50546, 44);
	}

	public static string GetString1164()
	{
		return StringCache[1164] ?? DecryptString(1164, 50590, 44);
	}

	/// <summary>
	/// Calling the same accessor twice passes the same arguments to DecryptString each time the
	/// entry is still null. The call itself carries no per-call state.
	/// </summary>
	public static string GetString1165()
	{
		return StringCache[1165] ?? DecryptString(1165, 50634, 44);
	}

	public static string GetString1166()
	{
		return StringCache[1166] ?? DecryptString(1166, 50678, 44);
	}

	public static string GetString1167()
	{
		return StringCache[1167] ?? DecryptString(1167, 50722, 44);
	}

	public static string GetString1168()
	{
		return StringCache[1168] ?? DecryptString(1168, 50766, 44);
	}

	public static string GetString1169()
	{
		return StringCache[1169] ?? DecryptString(1169, 50810, 44);
	}

	/// <summary>
	/// For 1170 the formula gives 51480 − 626 = 50854.
	/// </summary>
	public static string GetString1170()
	{
		return StringCache[1170] ?? DecryptString(1170, 50854, 44);
	}

	public static string GetString1171()
	{
		return StringCache[1171] ?? DecryptString(1171, 50898, 44);
	}

	public static string GetString1172()
	{
		return StringCache[1172] ?? DecryptString(1172, 50942, 44);
	}

	public static string GetString1173()
	{
		return StringCache[1173] ?? DecryptString(1173, 50986, 44);
	}

	public static string GetString1174()
	{
		return StringCache[1174] ?? DecryptString(1174, 51030, 44);
	}

	/// <summary>
	/// All three values passed to DecryptString are constants. The only runtime input in this
	/// accessor is what StringCache[1175] holds.
	/// </summary>
	public static string GetString1175()
	{
		return StringCache[1175] ?? DecryptString(1175, 51074, 44);
	}

	public static string GetString1176()
	{
		return StringCache[1176] ?? DecryptString(1176, 51118, 44);
	}

	public static string GetString1177()
	{
		return StringCache[1177] ?? DecryptString(1177, 51162, 44);
	}

	public static string GetString1178()
	{
		return StringCache[1178] ?? DecryptString(1178, 51206, 44);
	}

	public static string GetString1179()
	{
		return StringCache[1179] ?? DecryptString(1179, 51250, 44);
	}

	/// <summary>
	/// Index 1180 is 63 steps in. 63 × 44 = 2772, and 48522 + 2772 = 51294.
	/// </summary>
	public static string GetString1180()
	{
		return StringCache[1180] ?? DecryptString(1180, 51294, 44);
	}

	public static string GetString1181()
	{
		return StringCache[1181] ?? DecryptString(1181, 51338, 44);
	}

	public static string GetString1182()
	{
		return StringCache[1182] ?? DecryptString(1182, 51382, 44);
	}

	public static string GetString1183()
	{
		return StringCache[1183] ?? DecryptString(1183, 51426, 44);
	}

	public static string GetString1184()
	{
		return StringCache[1184] ?? DecryptString(1184, 51470, 44);
	}

	public static string GetString1185()
	{
		return StringCache[1185] ?? DecryptString(1185, 51514, 44);
	}

	public static string GetString1186()
	{
		return StringCache[1186] ?? DecryptString(1186, 51558, 44);
	}

	public static string GetString1187()
	{
		return StringCache[1187] ?? DecryptString(1187, 51602, 44);
	}

	public static string GetString1188()
	{
		return StringCache[1188] ?? DecryptString(1188, 51646, 44);
	}

	public static string GetString1189()
	{
		return StringCache[1189] ?? DecryptString(1189, 51690, 44);
	}

	/// <summary>
	/// Check: 44 × 1190 = 52360, and 52360 − 626 = 51734.
	/// </summary>
	public static string GetString1190()
	{
		return StringCache[1190] ?? DecryptString(1190, 51734, 44);
	}

	public static string GetString1191()
	{
		return StringCache[1191] ?? DecryptString(1191, 51778, 44);
	}

	public static string GetString1192()
	{
		return StringCache[1192] ?? DecryptString(1192, 51822, 44);
	}

	public static string GetString1193()
	{
		return StringCache[1193] ?? DecryptString(1193, 51866, 44);
	}

	public static string GetString1194()
	{
		return StringCache[1194] ?? DecryptString(1194, 51910, 44);
	}

	public static string GetString1195()
	{
		return StringCache[1195] ?? DecryptString(1195, 51954, 44);
	}

	public static string GetString1196()
	{
		return StringCache[1196] ?? DecryptString(1196, 51998, 44);
	}

	public static string GetString1197()
	{
		return StringCache[1197] ?? DecryptString(1197, 52042, 44);
	}

	public static string GetString1198()
	{
		return StringCache[1198] ?? DecryptString(1198, 52086, 44);
	}

	public static string GetString1199()
	{
		return StringCache[1199] ?? DecryptString(1199, 52130, 44);
	}

	/// <summary>
	/// Index 1200 is 83 steps past 1117. 83 × 44 = 3652, and 48522 + 3652 = 52174, which matches
	/// the literal.
	/// </summary>
	public static string GetString1200()
	{
		// The first argument and the cache index are both 1200. Changing one without the other
		// makes the cache lookup and the DecryptString call disagree on the index.
		return StringCache[1200] ?? DecryptString(1200, 52174, 44);
	}

	public static string GetString1201()
	{
		return StringCache[1201] ?? DecryptString(1201, 52218, 44);
	}

	public static string GetString1202()
	{
		return StringCache[1202] ?? DecryptString(1202, 52262, 44);
	}

	public static string GetString1203()
	{
		return StringCache[1203] ?? DecryptString(1203, 52306, 44);
	}

	public static string GetString1204()
	{
		return StringCache[1204] ?? DecryptString(1204, 52350, 44);
	}

	public static string GetString1205()
	{
		return StringCache[1205] ?? DecryptString(1205, 52394, 44);
	}

	public static string GetString1206()
	{
		return StringCache[1206] ?? DecryptString(1206, 52438, 44);
	}

	public static string GetString1207()
	{
		return StringCache[1207] ?? DecryptString(1207, 52482, 44);
	}

	public static string GetString1208()
	{
		return StringCache[1208] ?? DecryptString(1208, 52526, 44);
	}

	public static string GetString1209()
	{
		return StringCache[1209] ?? DecryptString(1209, 52570, 44);
	}

	/// <summary>
	/// For 1210 the formula gives 53240 − 626 = 52614.
	/// </summary>
	public static string GetString1210()
	{
		return StringCache[1210] ?? DecryptString(1210, 52614, 44);
	}

	public static string GetString1211()
	{
		return StringCache[1211] ?? DecryptString(1211, 52658, 44);
	}

	public static string GetString1212()
	{
		return StringCache[1212] ?? DecryptString(1212, 52702, 44);
	}

	public static string GetString1213()
	{
		return StringCache[1213] ?? DecryptString(1213, 52746, 44);
	}

	public static string GetString1214()
	{
		return StringCache[1214] ?? DecryptString(1214, 52790, 44);
	}

	public static string GetString1215()
	{
		return StringCache[1215] ?? DecryptString(1215, 52834, 44);
	}

	public static string GetString1216()
	{
		return StringCache[1216] ?? DecryptString(1216, 52878, 44);
	}

	public static string GetString1217()
	{
		return StringCache[1217] ?? DecryptString(1217, 52922, 44);
	}

	public static string GetString1218()
	{
		return StringCache[1218] ?? DecryptString(1218, 52966, 44);
	}

	public static string GetString1219()
	{
		return StringCache[1219] ?? DecryptString(1219, 53010, 44);
	}

	/// <summary>
	/// Index 1220 is 103 steps in. 103 × 44 = 4532, and 48522 + 4532 = 53054.
	/// </summary>
	public static string GetString1220()
	{
		return StringCache[1220] ?? DecryptString(1220, 53054, 44);
	}

	public static string GetString1221()
	{
		return StringCache[1221] ?? DecryptString(1221, 53098, 44);
	}

	public static string GetString1222()
	{
		return StringCache[1222] ?? DecryptString(1222, 53142, 44);
	}

	public static string GetString1223()
	{
		return StringCache[1223] ?? DecryptString(1223, 53186, 44);
	}

	public static string GetString1224()
	{
		return StringCache[1224] ?? DecryptString(1224, 53230, 44);
	}

	public static string GetString1225()
	{
		return StringCache[1225] ?? DecryptString(1225, 53274, 44);
	}

	public static string GetString1226()
	{
		return StringCache[1226] ?? DecryptString(1226, 53318, 44);
	}

	public static string GetString1227()
	{
		return StringCache[1227] ?? DecryptString(1227, 53362, 44);
	}

	public static string GetString1228()
	{
		return StringCache[1228] ?? DecryptString(1228, 53406, 44);
	}

	public static string GetString1229()
	{
		return StringCache[1229] ?? DecryptString(1229, 53450, 44);
	}

	/// <summary>
	/// Check: 44 × 1230 = 54120, and 54120 − 626 = 53494.
	/// </summary>
	public static string GetString1230()
	{
		return StringCache[1230] ?? DecryptString(1230, 53494, 44);
	}

	public static string GetString1231()
	{
		return StringCache[1231] ?? DecryptString(1231, 53538, 44);
	}

	public static string GetString1232()
	{
		return StringCache[1232] ?? DecryptString(1232, 53582, 44);
	}

	public static string GetString1233()
	{
		return StringCache[1233] ?? DecryptString(1233, 53626, 44);
	}

	public static string GetString1234()
	{
		return StringCache[1234] ?? DecryptString(1234, 53670, 44);
	}

	public static string GetString1235()
	{
		return StringCache[1235] ?? DecryptString(1235, 53714, 44);
	}

	public static string GetString1236()
	{
		return StringCache[1236] ?? DecryptString(1236, 53758, 44);
	}

	public static string GetString1237()
	{
		return StringCache[1237] ?? DecryptString(1237, 53802, 44);
	}

	public static string GetString1238()
	{
		return StringCache[1238] ?? DecryptString(1238, 53846, 44);
	}

	public static string GetString1239()
	{
		return StringCache[1239] ?? DecryptString(1239, 53890, 44);
	}

	/// <summary>
	/// For 1240 the formula gives 54560 − 626 = 53934.
	/// </summary>
	public static string GetString1240()
	{
		return StringCache[1240] ?? DecryptString(1240, 53934, 44);
	}

	public static string GetString1241()
	{
		return StringCache[1241] ?? DecryptString(1241, 53978, 44);
	}

	public static string GetString1242()
	{
		return StringCache[1242] ?? DecryptString(1242, 54022, 44);
	}

	public static string GetString1243()
	{
		return StringCache[1243] ?? DecryptString(1243, 54066, 44);
	}

	public static string GetString1244()
	{
		return StringCache[1244] ?? DecryptString(1244, 54110, 44);
	}

	public static string GetString1245()
	{
		return StringCache[1245] ?? DecryptString(1245, 54154, 44);
	}

	public static string GetString1246()
	{
		return StringCache[1246] ?? DecryptString(1246, 54198, 44);
	}

	public static string GetString1247()
	{
		return StringCache[1247] ?? DecryptString(1247, 54242, 44);
	}

	public static string GetString1248()
	{
		return StringCache[1248] ?? DecryptString(1248, 54286, 44);
	}

	public static string GetString1249()
	{
		return StringCache[1249] ?? DecryptString(1249, 54330, 44);
	}

	/// <summary>
	/// Index 1250 is 133 steps in. 133 × 44 = 5852, and 48522 + 5852 = 54374.
	/// </summary>
	public static string GetString1250()
	{
		// When the entry is null, whatever DecryptString returns is handed back unchanged. No
		// further check or conversion is applied.
		return StringCache[1250] ?? DecryptString(1250, 54374, 44);
	}

	public static string GetString1251()
	{
		return StringCache[1251] ?? DecryptString(1251, 54418, 44);
	}

	public static string GetString1252()
	{
		return StringCache[1252] ?? DecryptString(1252, 54462, 44);
	}

	public static string GetString1253()
	{
		return StringCache[1253] ?? DecryptString(1253, 54506, 44);
	}

	public static string GetString1254()
	{
		return StringCache[1254] ?? DecryptString(1254, 54550, 44);
	}

	public static string GetString1255()
	{
		return StringCache[1255] ?? DecryptString(1255, 54594, 44);
	}

	public static string GetString1256()
	{
		return StringCache[1256] ?? DecryptString(1256, 54638, 44);
	}

	public static string GetString1257()
	{
		return StringCache[1257] ?? DecryptString(1257, 54682, 44);
	}

	public static string GetString1258()
	{
		return StringCache[1258] ?? DecryptString(1258, 54726, 44);
	}

	public static string GetString1259()
	{
		return StringCache[1259] ?? DecryptString(1259, 54770, 44);
	}

	/// <summary>
	/// Check: 44 × 1260 = 55440, and 55440 − 626 = 54814.
	/// </summary>
	public static string GetString1260()
	{
		return StringCache[1260] ?? DecryptString(1260, 54814, 44);
	}

	public static string GetString1261()
	{
		return StringCache[1261] ?? DecryptString(1261, 54858, 44);
	}

	public static string GetString1262()
	{
		return StringCache[1262] ?? DecryptString(1262, 54902, 44);
	}

	public static string GetString1263()
	{
		return StringCache[1263] ?? DecryptString(1263, 54946, 44);
	}

	public static string GetString1264()
	{
		return StringCache[1264] ?? DecryptString(1264, 54990, 44);
	}

	public static string GetString1265()
	{
		return StringCache[1265] ?? DecryptString(1265, 55034, 44);
	}

	public static string GetString1266()
	{
		return StringCache[1266] ?? DecryptString(1266, 55078, 44);
	}

	public static string GetString1267()
	{
		return StringCache[1267] ?? DecryptString(1267, 55122, 44);
	}

	public static string GetString1268()
	{
		return StringCache[1268] ?? DecryptString(1268, 55166, 44);
	}

	public static string GetString1269()
	{
		return StringCache[1269] ?? DecryptString(1269, 55210, 44);
	}

	/// <summary>
	/// For 1270 the formula gives 55880 − 626 = 55254.
	/// </summary>
	public static string GetString1270()
	{
		return StringCache[1270] ?? DecryptString(1270, 55254, 44);
	}

	public static string GetString1271()
	{
		return StringCache[1271] ?? DecryptString(1271, 55298, 44);
	}

	public static string GetString1272()
	{
		return StringCache[1272] ?? DecryptString(1272, 55342, 44);
	}

	public static string GetString1273()
	{
		return StringCache[1273] ?? DecryptString(1273, 55386, 44);
	}

	public static string GetString1274()
	{
		return StringCache[1274] ?? DecryptString(1274, 55430, 44);
	}

	public static string GetString1275()
	{
		return StringCache[1275] ?? DecryptString(1275, 55474, 44);
	}

	public static string GetString1276()
	{
		return StringCache[1276] ?? DecryptString(1276, 55518, 44);
	}

	public static string GetString1277()
	{
		return StringCache[1277] ?? DecryptString(1277, 55562, 44);
	}

	public static string GetString1278()
	{
		return StringCache[1278] ?? DecryptString(1278, 55606, 44);
	}

	public static string GetString1279()
	{
		return StringCache[1279] ?? DecryptString(1279, 55650, 44);
	}

	/// <summary>
	/// Index 1280 is 163 steps in. 163 × 44 = 7172, and 48522 + 7172 = 55694.
	/// </summary>
	public static string GetString1280()
	{
		return StringCache[1280] ?? DecryptString(1280, 55694, 44);
	}

	public static string GetString1281()
	{
		return StringCache[1281] ?? DecryptString(1281, 55738, 44);
	}

	public static string GetString1282()
	{
		return StringCache[1282] ?? DecryptString(1282, 55782, 44);
	}

	public static string GetString1283()
	{
		return StringCache[1283] ?? DecryptString(1283, 55826, 44);
	}

	public static string GetString1284()
	{
		return StringCache[1284] ?? DecryptString(1284, 55870, 44);
	}

	public static string GetString1285()
	{
		return StringCache[1285] ?? DecryptString(1285, 55914, 44);
	}

	public static string GetString1286()
	{
		return StringCache[1286] ?? DecryptString(1286, 55958, 44);
	}

	public static string GetString1287()
	{
		return StringCache[1287] ?? DecryptString(1287, 56002, 44);
	}

	public static string GetString1288()
	{
		return StringCache[1288] ?? DecryptString(1288, 56046, 44);
	}

	public static string GetString1289()
	{
		return StringCache[1289] ?? DecryptString(1289, 56090, 44);
	}

	/// <summary>
	/// Check: 44 × 1290 = 56760, and 56760 − 626 = 56134.
	/// </summary>
	public static string GetString1290()
	{
		return StringCache[1290] ?? DecryptString(1290, 56134, 44);
	}

	public static string GetString1291()
	{
		return StringCache[1291] ?? DecryptString(1291, 56178, 44);
	}

	public static string GetString1292()
	{
		return StringCache[1292] ?? DecryptString(1292, 56222, 44);
	}

	public static string GetString1293()
	{
		return StringCache[1293] ?? DecryptString(1293, 56266, 44);
	}

	public static string GetString1294()
	{
		return StringCache[1294] ?? DecryptString(1294, 56310, 44);
	}

	public static string GetString1295()
	{
		return StringCache[1295] ?? DecryptString(1295, 56354, 44);
	}

	public static string GetString1296()
	{
		return StringCache[1296] ?? DecryptString(1296, 56398, 44);
	}

	public static string GetString1297()
	{
		return StringCache[1297] ?? DecryptString(1297, 56442, 44);
	}

	public static string GetString1298()
	{
		return StringCache[1298] ?? DecryptString(1298, 56486, 44);
	}

	public static string GetString1299()
	{
		return StringCache[1299] ?? DecryptString(1299, 56530, 44);
	}

	/// <summary>
	/// Index 1300 is 183 steps in. 183 × 44 = 8052, and 48522 + 8052 = 56574.
	/// </summary>
	public static string GetString1300()
	{
		return StringCache[1300] ?? DecryptString(1300, 56574, 44);
	}

	public static string GetString1301()
	{
		return StringCache[1301] ?? DecryptString(1301, 56618, 44);
	}

	public static string GetString1302()
	{
		return StringCache[1302] ?? DecryptString(1302, 56662, 44);
	}

	public static string GetString1303()
	{
		return StringCache[1303] ?? DecryptString(1303, 56706, 44);
	}

	public static string GetString1304()
	{
		return StringCache[1304] ?? DecryptString(1304, 56750, 44);
	}

	public static string GetString1305()
	{
		return StringCache[1305] ?? DecryptString(1305, 56794, 44);
	}

	public static string GetString1306()
	{
		return StringCache[1306] ?? DecryptString(1306, 56838, 44);
	}

	public static string GetString1307()
	{
		return StringCache[1307] ?? DecryptString(1307, 56882, 44);
	}

	public static string GetString1308()
	{
		return StringCache[1308] ?? DecryptString(1308, 56926, 44);
	}

	public static string GetString1309()
	{
		return StringCache[1309] ?? DecryptString(1309, 56970, 44);
	}

	/// <summary>
	/// For 1310 the formula gives 57640 − 626 = 57014.
	/// </summary>
	public static string GetString1310()
	{
		return StringCache[1310] ?? DecryptString(1310, 57014, 44);
	}

	public static string GetString1311()
	{
		return StringCache[1311] ?? DecryptString(1311, 57058, 44);
	}

	public static string GetString1312()
	{
		return StringCache[1312] ?? DecryptString(1312, 57102, 44);
	}

	public static string GetString1313()
	{
		return StringCache[1313] ?? DecryptString(1313, 57146, 44);
	}

	public static string GetString1314()
	{
		return StringCache[1314] ?? DecryptString(1314, 57190, 44);
	}

	public static string GetString1315()
	{
		return StringCache[1315] ?? DecryptString(1315, 57234, 44);
	}

	public static string GetString1316()
	{
		return StringCache[1316] ?? DecryptString(1316, 57278, 44);
	}

	public static string GetString1317()
	{
		return StringCache[1317] ?? DecryptString(1317, 57322, 44);
	}

	public static string GetString1318()
	{
		return StringCache[1318] ?? DecryptString(1318, 57366, 44);
	}

	public static string GetString1319()
	{
		return StringCache[1319] ?? DecryptString(1319, 57410, 44);
	}

	/// <summary>
	/// Check: 44 × 1320 = 58080, and 58080 − 626 = 57454.
	/// </summary>
	public static string GetString1320()
	{
		return StringCache[1320] ?? DecryptString(1320, 57454, 44);
	}

	public static string GetString1321()
	{
		return StringCache[1321] ?? DecryptString(1321, 57498, 44);
	}

	public static string GetString1322()
	{
		return StringCache[1322] ?? DecryptString(1322, 57542, 44);
	}

	public static string GetString1323()
	{
		return StringCache[1323] ?? DecryptString(1323, 57586, 44);
	}

	public static string GetString1324()
	{
		return StringCache[1324] ?? DecryptString(1324, 57630, 44);
	}

	public static string GetString1325()
	{
		return StringCache[1325] ?? DecryptString(1325, 57674, 44);
	}

	public static string GetString1326()
	{
		return StringCache[1326] ?? DecryptString(1326, 57718, 44);
	}

	public static string GetString1327()
	{
		return StringCache[1327] ?? DecryptString(1327, 57762, 44);
	}

	public static string GetString1328()
	{
		return StringCache[1328] ?? DecryptString(1328, 57806, 44);
	}

	public static string GetString1329()
	{
		return StringCache[1329] ?? DecryptString(1329, 57850, 44);
	}

	/// <summary>
	/// Index 1330 is 213 steps in. 213 × 44 = 9372, and 48522 + 9372 = 57894.
	/// </summary>
	public static string GetString1330()
	{
		return StringCache[1330] ?? DecryptString(1330, 57894, 44);
	}

	public static string GetString1331()
	{
		return StringCache[1331] ?? DecryptString(1331, 57938, 44);
	}

	public static string GetString1332()
	{
		return StringCache[1332] ?? DecryptString(1332, 57982, 44);
	}

	public static string GetString1333()
	{
		return StringCache[1333] ?? DecryptString(1333, 58026, 44);
	}

	public static string GetString1334()
	{
		return StringCache[1334] ?? DecryptString(1334, 58070, 44);
	}

	public static string GetString1335()
	{
		return StringCache[1335] ?? DecryptString(1335, 58114, 44);
	}

	public static string GetString1336()
	{
		return StringCache[1336] ?? DecryptString(1336, 58158, 44);
	}

	public static string GetString1337()
	{
		return StringCache[1337] ?? DecryptString(1337, 58202, 44);
	}

	public static string GetString1338()
	{
		return StringCache[1338] ?? DecryptString(1338, 58246, 44);
	}

	public static string GetString1339()
	{
		return StringCache[1339] ?? DecryptString(1339, 58290, 44);
	}

	/// <summary>
	/// For 1340 the formula gives 58960 − 626 = 58334.
	/// </summary>
	public static string GetString1340()
	{
		return StringCache[1340] ?? DecryptString(1340, 58334, 44);
	}

	public static string GetString1341()
	{
		return StringCache[1341] ?? DecryptString(1341, 58378, 44);
	}

	public static string GetString1342()
	{
		return StringCache[1342] ?? DecryptString(1342, 58422, 44);
	}

	public static string GetString1343()
	{
		return StringCache[1343] ?? DecryptString(1343, 58466, 44);
	}

	public static string GetString1344()
	{
		return StringCache[1344] ?? DecryptString(1344, 58510, 44);
	}

	public static string GetString1345()
	{
		return StringCache[1345] ?? DecryptString(1345, 58554, 44);
	}

	public static string GetString1346()
	{
		return StringCache[1346] ?? DecryptString(1346, 58598, 44);
	}

	public static string GetString1347()
	{
		return StringCache[1347] ?? DecryptString(1347, 58642, 44);
	}

	public static string GetString1348()
	{
		return StringCache[1348] ?? DecryptString(1348, 58686, 44);
	}

	public static string GetString1349()
	{
		return StringCache[1349] ?? DecryptString(1349, 58730, 44);
	}

	/// <summary>
	/// Index 1350 is 233 steps in. 233 × 44 = 10252, and 48522 + 10252 = 58774.
	/// </summary>
	public static string GetString1350()
	{
		return StringCache[1350] ?? DecryptString(1350, 58774, 44);
	}

	public static string GetString1351()
	{
		return StringCache[1351] ?? DecryptString(1351, 58818, 44);
	}

	public static string GetString1352()
	{
		return StringCache[1352] ?? DecryptString(1352, 58862, 44);
	}

	public static string GetString1353()
	{
		return StringCache[1353] ?? DecryptString(1353, 58906, 44);
	}

	public static string GetString1354()
	{
		return StringCache[1354] ?? DecryptString(1354, 58950, 44);
	}

	public static string GetString1355()
	{
		return StringCache[1355] ?? DecryptString(1355, 58994, 44);
	}

	public static string GetString1356()
	{
		return StringCache[1356] ?? DecryptString(1356, 59038, 44);
	}

	public static string GetString1357()
	{
		return StringCache[1357] ?? DecryptString(1357, 59082, 44);
	}

	public static string GetString1358()
	{
		return StringCache[1358] ?? DecryptString(1358, 59126, 44);
	}

	public static string GetString1359()
	{
		return StringCache[1359] ?? DecryptString(1359, 59170, 44);
	}

	/// <summary>
	/// Check: 44 × 1360 = 59840, and 59840 − 626 = 59214.
	/// </summary>
	public static string GetString1360()
	{
		return StringCache[1360] ?? DecryptString(1360, 59214, 44);
	}

	public static string GetString1361()
	{
		return StringCache[1361] ?? DecryptString(1361, 59258, 44);
	}

	public static string GetString1362()
	{
		return StringCache[1362] ?? DecryptString(1362, 59302, 44);
	}

	public static string GetString1363()
	{
		return StringCache[1363] ?? DecryptString(1363, 59346, 44);
	}

	public static string GetString1364()
	{
		return StringCache[1364] ?? DecryptString(1364, 59390, 44);
	}

	public static string GetString1365()
	{
		return StringCache[1365] ?? DecryptString(1365, 59434, 44);
	}

	public static string GetString1366()
	{
		return StringCache[1366] ?? DecryptString(1366, 59478, 44);
	}

	public static string GetString1367()
	{
		return StringCache[1367] ?? DecryptString(1367, 59522, 44);
	}

	public static string GetString1368()
	{
		return StringCache[1368] ?? DecryptString(1368, 59566, 44);
	}

	public static string GetString1369()
	{
		return StringCache[1369] ?? DecryptString(1369, 59610, 44);
	}

	/// <summary>
	/// For 1370 the formula gives 60280 − 626 = 59654.
	/// </summary>
	public static string GetString1370()
	{
		return StringCache[1370] ?? DecryptString(1370, 59654, 44);
	}

	public static string GetString1371()
	{
		return StringCache[1371] ?? DecryptString(1371, 59698, 44);
	}

	public static string GetString1372()
	{
		return StringCache[1372] ?? DecryptString(1372, 59742, 44);
	}

	public static string GetString1373()
	{
		return StringCache[1373] ?? DecryptString(1373, 59786, 44);
	}

	public static string GetString1374()
	{
		return StringCache[1374] ?? DecryptString(1374, 59830, 44);
	}

	public static string GetString1375()
	{
		return StringCache[1375] ?? DecryptString(1375, 59874, 44);
	}

	public static string GetString1376()
	{
		return StringCache[1376] ?? DecryptString(1376, 59918, 44);
	}

	public static string GetString1377()
	{
		return StringCache[1377] ?? DecryptString(1377, 59962, 44);
	}

	public static string GetString1378()
	{
		return StringCache[1378] ?? DecryptString(1378, 60006, 44);
	}

	public static string GetString1379()
	{
		return StringCache[1379] ?? DecryptString(1379, 60050, 44);
	}

	/// <summary>
	/// Index 1380 is 263 steps in. 263 × 44 = 11572, and 48522 + 11572 = 60094.
	/// </summary>
	public static string GetString1380()
	{
		return StringCache[1380] ?? DecryptString(1380, 60094, 44);
	}

	public static string GetString1381()
	{
		return StringCache[1381] ?? DecryptString(1381, 60138, 44);
	}

	public static string GetString1382()
	{
		return StringCache[1382] ?? DecryptString(1382, 60182, 44);
	}

	public static string GetString1383()
	{
		return StringCache[1383] ?? DecryptString(1383, 60226, 44);
	}

	public static string GetString1384()
	{
		return StringCache[1384] ?? DecryptString(1384, 60270, 44);
	}

	public static string GetString1385()
	{
		return StringCache[1385] ?? DecryptString(1385, 60314, 44);
	}

	public static string GetString1386()
	{
		return StringCache[1386] ?? DecryptString(1386, 60358, 44);
	}

	public static string GetString1387()
	{
		return StringCache[1387] ?? DecryptString(1387, 60402, 44);
	}

	public static string GetString1388()
	{
		return StringCache[1388] ?? DecryptString(1388, 60446, 44);
	}

	public static string GetString1389()
	{
		return StringCache[1389] ?? DecryptString(1389, 60490, 44);
	}

	/// <summary>
	/// Check: 44 × 1390 = 61160, and 61160 − 626 = 60534.
	/// </summary>
	public static string GetString1390()
	{
		return StringCache[1390] ?? DecryptString(1390, 60534, 44);
	}

	public static string GetString1391()
	{
		return StringCache[1391] ?? DecryptString(1391, 60578, 44);
	}

	public static string GetString1392()
	{
		return StringCache[1392] ?? DecryptString(1392, 60622, 44);
	}

	public static string GetString1393()
	{
		return StringCache[1393] ?? DecryptString(1393, 60666, 44);
	}

	public static string GetString1394()
	{
		return StringCache[1394] ?? DecryptString(1394, 60710, 44);
	}

	public static string GetString1395()
	{
		return StringCache[1395] ?? DecryptString(1395, 60754, 44);
	}

	public static string GetString1396()
	{
		return StringCache[1396] ?? DecryptString(1396, 60798, 44);
	}

	public static string GetString1397()
	{
		return StringCache[1397] ?? DecryptString(1397, 60842, 44);
	}

	public static string GetString1398()
	{
		return StringCache[1398] ?? DecryptString(1398, 60886, 44);
	}

	public static string GetString1399()
	{
		return StringCache[1399] ?? DecryptString(1399, 60930, 44);
	}

	/// <summary>
	/// Index 1400 is 283 steps in. 283 × 44 = 12452, and 48522 + 12452 = 60974.
	/// </summary>
	public static string GetString1400()
	{
		return StringCache[1400] ?? DecryptString(1400, 60974, 44);
	}

	public static string GetString1401()
	{
		return StringCache[1401] ?? DecryptString(1401, 61018, 44);
	}

	public static string GetString1402()
	{
		return StringCache[1402] ?? DecryptString(1402, 61062, 44);
	}

	public static string GetString1403()
	{
		return StringCache[1403] ?? DecryptString(1403, 61106, 44);
	}

	public static string GetString1404()
	{
		return StringCache[1404] ?? DecryptString(1404, 61150, 44);
	}

	public static string GetString1405()
	{
		return StringCache[1405] ?? DecryptString(1405, 61194, 44);
	}

	public static string GetString1406()
	{
		return StringCache[1406] ?? DecryptString(1406, 61238, 44);
	}

	public static string GetString1407()
	{
		return StringCache[1407] ?? DecryptString(1407, 61282, 44);
	}

	public static string GetString1408()
	{
		return StringCache[1408] ?? DecryptString(1408, 61326, 44);
	}

	public static string GetString1409()
	{
		return StringCache[1409] ?? DecryptString(1409, 61370, 44);
	}

	/// <summary>
	/// For 1410 the formula gives 62040 − 626 = 61414.
	/// </summary>
	public static string GetString1410()
	{
		return StringCache[1410] ?? DecryptString(1410, 61414, 44);
	}

	public static string GetString1411()
	{
		return StringCache[1411] ?? DecryptString(1411, 61458, 44);
	}

	public static string GetString1412()
	{
		return StringCache[1412] ?? DecryptString(1412, 61502, 44);
	}

	public static string GetString1413()
	{
		return StringCache[1413] ?? DecryptString(1413, 61546, 44);
	}

	public static string GetString1414()
	{
		return StringCache[1414] ?? DecryptString(1414, 61590, 44);
	}

	public static string GetString1415()
	{
		return StringCache[1415] ?? DecryptString(1415, 61634, 44);
	}

	public static string GetString1416()
	{
		return StringCache[1416] ?? DecryptString(1416, 61678, 44);
	}

	public static string GetString1417()
	{
		return StringCache[1417] ?? DecryptString(1417, 61722, 44);
	}

	public static string GetString1418()
	{
		return StringCache[1418] ?? DecryptString(1418, 61766, 44);
	}

	public static string GetString1419()
	{
		return StringCache[1419] ?? DecryptString(1419, 61810, 44);
	}

	/// <summary>
	/// Check: 44 × 1420 = 62480, and 62480 − 626 = 61854.
	/// </summary>
	public static string GetString1420()
	{
		return StringCache[1420] ?? DecryptString(1420, 61854, 44);
	}

	public static string GetString1421()
	{
		return StringCache[1421] ?? DecryptString(1421, 61898, 44);
	}

	public static string GetString1422()
	{
		return StringCache[1422] ?? DecryptString(1422, 61942, 44);
	}

	public static string GetString1423()
	{
		return StringCache[1423] ?? DecryptString(1423, 61986, 44);
	}

	public static string GetString1424()
	{
		return StringCache[1424] ?? DecryptString(1424, 62030, 44);
	}

	public static string GetString1425()
	{
		return StringCache[1425] ?? DecryptString(1425, 62074, 44);
	}

	public static string GetString1426()
	{
		return StringCache[1426] ?? DecryptString(1426, 62118, 44);
	}

	public static string GetString1427()
	{
		return StringCache[1427] ?? DecryptString(1427, 62162, 44);
	}

	public static string GetString1428()
	{
		return StringCache[1428] ?? DecryptString(1428, 62206, 44);
	}

	public static string GetString1429()
	{
		return StringCache[1429] ?? DecryptString(1429, 62250, 44);
	}

	/// <summary>
	/// Index 1430 is 313 steps in. 313 × 44 = 13772, and 48522 + 13772 = 62294.
	/// </summary>
	public static string GetString1430()
	{
		return StringCache[1430] ?? DecryptString(1430, 62294, 44);
	}

	public static string GetString1431()
	{
		return StringCache[1431] ?? DecryptString(1431, 62338, 44);
	}

	public static string GetString1432()
	{
		return StringCache[1432] ?? DecryptString(1432, 62382, 44);
	}

	public static string GetString1433()
	{
		return StringCache[1433] ?? DecryptString(1433, 62426, 44);
	}

	public static string GetString1434()
	{
		return StringCache[1434] ?? DecryptString(1434, 62470, 44);
	}

	public static string GetString1435()
	{
		return StringCache[1435] ?? DecryptString(1435, 62514, 44);
	}

	public static string GetString1436()
	{
		return StringCache[1436] ?? DecryptString(1436, 62558, 44);
	}

	public static string GetString1437()
	{
		return StringCache[1437] ?? DecryptString(1437, 62602, 44);
	}

	public static string GetString1438()
	{
		return StringCache[1438] ?? DecryptString(1438, 62646, 44);
	}

	public static string GetString1439()
	{
		return StringCache[1439] ?? DecryptString(1439, 62690, 44);
	}

	/// <summary>
	/// For 1440 the formula gives 63360 − 626 = 62734.
	/// </summary>
	public static string GetString1440()
	{
		return StringCache[1440] ?? DecryptString(1440, 62734, 44);
	}

	public static string GetString1441()
	{
		return StringCache[1441] ?? DecryptString(1441, 62778, 44);
	}

	public static string GetString1442()
	{
		return StringCache[1442] ?? DecryptString(1442, 62822, 44);
	}

	public static string GetString1443()
	{
		return StringCache[1443] ?? DecryptString(1443, 62866, 44);
	}

	public static string GetString1444()
	{
		return StringCache[1444] ?? DecryptString(1444, 62910, 44);
	}

	public static string GetString1445()
	{
		return StringCache[1445] ?? DecryptString(1445, 62954, 44);
	}

	public static string GetString1446()
	{
		return StringCache[1446] ?? DecryptString(1446, 62998, 44);
	}

	public static string GetString1447()
	{
		return StringCache[1447] ?? DecryptString(1447, 63042, 44);
	}

	public static string GetString1448()
	{
		return StringCache[1448] ?? DecryptString(1448, 63086, 44);
	}

	public static string GetString1449()
	{
		return StringCache[1449] ?? DecryptString(1449, 63130, 44);
	}

	/// <summary>
	/// Check: 44 × 1450 = 63800, and 63800 − 626 = 63174.
	/// </summary>
	public static string GetString1450()
	{
		return StringCache[1450] ?? DecryptString(1450, 63174, 44);
	}

	public static string GetString1451()
	{
		return StringCache[1451] ?? DecryptString(1451, 63218, 44);
	}

	public static string GetString1452()
	{
		return StringCache[1452] ?? DecryptString(1452, 63262, 44);
	}

	public static string GetString1453()
	{
		return StringCache[1453] ?? DecryptString(1453, 63306, 44);
	}

	public static string GetString1454()
	{
		return StringCache[1454] ?? DecryptString(1454, 63350, 44);
	}

	public static string GetString1455()
	{
		return StringCache[1455] ?? DecryptString(1455, 63394, 44);
	}

	public static string GetString1456()
	{
		return StringCache[1456] ?? DecryptString(1456, 63438, 44);
	}

	public static string GetString1457()
	{
		return StringCache[1457] ?? DecryptString(1457, 63482, 44);
	}

	public static string GetString1458()
	{
		return StringCache[1458] ?? DecryptString(1458, 63526, 44);
	}

	public static string GetString1459()
	{
		return StringCache[1459] ?? DecryptString(1459, 63570, 44);
	}

	/// <summary>
	/// Index 1460 is 343 steps in. 343 × 44 = 15092, and 48522 + 15092 = 63614.
	/// </summary>
	public static string GetString1460()
	{
		return StringCache[1460] ?? DecryptString(1460, 63614, 44);
	}

	public static string GetString1461()
	{
		return StringCache[1461] ?? DecryptString(1461, 63658, 44);
	}

	public static string GetString1462()
	{
		return StringCache[1462] ?? DecryptString(1462, 63702, 44);
	}

	public static string GetString1463()
	{
		return StringCache[1463] ?? DecryptString(1463, 63746, 44);
	}

	public static string GetString1464()
	{
		return StringCache[1464] ?? DecryptString(1464, 63790, 44);
	}

	public static string GetString1465()
	{
		return StringCache[1465] ?? DecryptString(1465, 63834, 44);
	}

	public static string GetString1466()
	{
		return StringCache[1466] ?? DecryptString(1466, 63878, 44);
	}

	/// <summary>
	/// This is the highest index here and carries the largest second argument, 63922. Across the
	/// whole run, 63922 − 48522 = 15400 = 350 × 44, which covers the 351 accessors from 1117 to
	/// 1467.
	/// </summary>
	public static string GetString1467()
	{
		// Check: 44 × 1467 = 64548, and 64548 − 626 = 63922. An accessor for 1468 that keeps the
		// pattern would pass 63966 and 44.
		return StringCache[1467] ?? DecryptString(1467, 63922, 44);
	}
}
