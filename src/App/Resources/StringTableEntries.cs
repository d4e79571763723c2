/*
 * Hands out one fixed string per numbered entry, each through a static accessor that reads a
 * shared cache slot and fills it through DecryptString on first use. StringCache is the only
 * state: a slot is null until its first read and then keeps the stored string, so later calls
 * return the same object. GetStringN reads slot N, while a short name reads the slot its letters
 * give, so some entries have two accessors that share one slot. Scenes and Player read scene names
 * and input axis names through the short accessors, and no index passed on exceeds 3476.
 */
namespace App.Resources;

internal partial class StringTable
{
	/// <summary>
	/// One slot for each entry, 0 through 3476, the highest entry the scripts read. A slot holds null
	/// until its accessor first runs.
	/// </summary>
	private static readonly string[] StringCache = new string[3477];

	/// <summary>
	/// The packed block that this would read from is not part of these sources, so nothing is
	/// decoded here. The entry gets a stand-in text that names it, "[" + index + "]", which is
	/// cached in its slot and returned. offset and length are not read.
	/// </summary>
	private static string DecryptString(int index, int offset, int length)
	{
		// The assignment is itself an expression whose value is the string just stored, so the
		// slot and the caller get the same object: DecryptString(1767, 0, 0) puts "[1767]" into
		// StringCache[1767] and returns it. The string is built anew on each call that gets here.
		// An index below 0 or above 3476 throws IndexOutOfRangeException and stores nothing.
		return StringCache[index] = "[" + index + "]";
	}

	// A short name is its entry's number written in base 26, with a = 0 through z = 25, so s() and
	// GetString18() read the same slot. The block is not here, so offset and length are 0.

	public static string GetString18()
	{
		// Once either accessor of slot 18 has run, the other one finds the slot filled and returns
		// that very object, so Object.ReferenceEquals on their results is true from then on.
		return StringCache[18] ?? DecryptString(18, 0, 0);
	}

	public static string GetString19()
	{
		// 19 is the letter t, so t() and this accessor share StringCache[19]; whichever runs first
		// builds "[19]" and the other returns it.
		return StringCache[19] ?? DecryptString(19, 0, 0);
	}

	public static string GetString20()
	{
		// u() reads slot 20 as well; when calls come one at a time, the text for the slot is built
		// at most once.
		return StringCache[20] ?? DecryptString(20, 0, 0);
	}

	public static string GetString21()
	{
		// v() shares slot 21; the ?? operator evaluates DecryptString only when the slot is still
		// null, so the store happens only on that first miss.
		return StringCache[21] ?? DecryptString(21, 0, 0);
	}

	public static string GetString22()
	{
		// w() shares slot 22; the first call builds "[22]", four characters, and every later call
		// through either name gets it back without a new concatenation.
		return StringCache[22] ?? DecryptString(22, 0, 0);
	}

	public static string GetString23()
	{
		// x() shares slot 23; nothing in this class writes null back into a slot, so once filled
		// it stays filled for the rest of the process.
		return StringCache[23] ?? DecryptString(23, 0, 0);
	}

	public static string GetString24()
	{
		// y() shares slot 24; since StringCache is static, the filled slot outlives any Player and
		// any scene load.
		return StringCache[24] ?? DecryptString(24, 0, 0);
	}

	public static string GetString25()
	{
		// z() shares slot 25; z is the last single letter, so the next index needs two letters.
		return StringCache[25] ?? DecryptString(25, 0, 0);
	}

	public static string GetString26()
	{
		// 26 needs two letters: b = 1 times 26 plus a = 0 gives 26, so ba() shares this slot,
		// while b() alone reads slot 1.
		return StringCache[26] ?? DecryptString(26, 0, 0);
	}

	public static string GetString95()
	{
		// The first call builds "[95]", four characters, and leaves it in slot 95 for every later
		// call.
		return StringCache[95] ?? DecryptString(95, 0, 0);
	}

	public static string GetString96()
	{
		// The result is never null: DecryptString always returns a concatenation, so callers can
		// use it without a null check.
		return StringCache[96] ?? DecryptString(96, 0, 0);
	}

	public static string GetString97()
	{
		// No lock guards the test and the store: two threads that both find slot 97 null each
		// build "[97]" and store it, the later store replacing the earlier one with an equal
		// string.
		return StringCache[97] ?? DecryptString(97, 0, 0);
	}

	public static string GetString98()
	{
		// The next long-name accessor after this one reads slot 1767.
		return StringCache[98] ?? DecryptString(98, 0, 0);
	}

	public static string GetString1767()
	{
		// cpz() reads this slot too: c = 2, p = 15, z = 25 give 2·676 + 15·26 + 25 = 1767.
		// Scenes.maps lists this entry first of the five map names.
		return StringCache[1767] ?? DecryptString(1767, 0, 0);
	}

	public static string GetString1768()
	{
		// cqa() shares this slot: 2·676 + 16·26 + 0 = 1768, one more than cpz, since going from z
		// to a carries into the middle letter.
		return StringCache[1768] ?? DecryptString(1768, 0, 0);
	}

	public static string GetString1769()
	{
		// cqb() shares this slot: 1352 + 416 + 1 = 1769.
		return StringCache[1769] ?? DecryptString(1769, 0, 0);
	}

	public static string GetString1770()
	{
		// cqc() shares this slot: 1352 + 416 + 2 = 1770.
		return StringCache[1770] ?? DecryptString(1770, 0, 0);
	}

	public static string GetString1771()
	{
		// cqd() shares this slot: 1352 + 416 + 3 = 1771.
		return StringCache[1771] ?? DecryptString(1771, 0, 0);
	}

	public static string GetString1772()
	{
		// cqe() shares this slot: 1352 + 416 + 4 = 1772.
		return StringCache[1772] ?? DecryptString(1772, 0, 0);
	}

	public static string GetString1773()
	{
		// The index appears twice, in the lookup and in the call, and both must be 1773; if they
		// differed, the text would be stored in another slot, this one would stay null, and every
		// call would build a new string.
		return StringCache[1773] ?? DecryptString(1773, 0, 0);
	}

	public static string GetString1774()
	{
		return StringCache[1774] ?? DecryptString(1774, 0, 0);
	}

	public static string GetString1775()
	{
		// offset and length are 0 here and in every other call, and DecryptString does not read
		// them, so the result depends on the index alone.
		return StringCache[1775] ?? DecryptString(1775, 0, 0);
	}

	public static string GetString1776()
	{
		return StringCache[1776] ?? DecryptString(1776, 0, 0);
	}

	public static string GetString1777()
	{
		return StringCache[1777] ?? DecryptString(1777, 0, 0);
	}

	public static string GetString1778()
	{
		// The array's readonly modifier fixes only the reference to the array, which is why the
		// fill on first use can still write into slot 1778.
		return StringCache[1778] ?? DecryptString(1778, 0, 0);
	}

	public static string GetString1779()
	{
		return StringCache[1779] ?? DecryptString(1779, 0, 0);
	}

	public static string GetString1780()
	{
		return StringCache[1780] ?? DecryptString(1780, 0, 0);
	}

	public static string GetString1781()
	{
		return StringCache[1781] ?? DecryptString(1781, 0, 0);
	}

	public static string GetString1782()
	{
		// cqo() shares this slot: c = 2, q = 16, o = 14 give 1352 + 416 + 14 = 1782.
		return StringCache[1782] ?? DecryptString(1782, 0, 0);
	}

	public static string GetString1783()
	{
		return StringCache[1783] ?? DecryptString(1783, 0, 0);
	}

	public static string GetString1784()
	{
		return StringCache[1784] ?? DecryptString(1784, 0, 0);
	}

	public static string GetString1785()
	{
		return StringCache[1785] ?? DecryptString(1785, 0, 0);
	}

	public static string GetString1786()
	{
		// cqs() shares this slot: 1352 + 416 + 18 = 1786.
		return StringCache[1786] ?? DecryptString(1786, 0, 0);
	}

	public static string GetString1787()
	{
		return StringCache[1787] ?? DecryptString(1787, 0, 0);
	}

	public static string GetString1788()
	{
		return StringCache[1788] ?? DecryptString(1788, 0, 0);
	}

	public static string GetString1789()
	{
		return StringCache[1789] ?? DecryptString(1789, 0, 0);
	}

	public static string GetString1790()
	{
		// Reading StringCache first triggers the class's static initialization, so the array of
		// 3477 slots exists before slot 1790 is tested.
		return StringCache[1790] ?? DecryptString(1790, 0, 0);
	}

	public static string GetString1791()
	{
		return StringCache[1791] ?? DecryptString(1791, 0, 0);
	}

	public static string GetString1792()
	{
		return StringCache[1792] ?? DecryptString(1792, 0, 0);
	}

	public static string GetString1793()
	{
		return StringCache[1793] ?? DecryptString(1793, 0, 0);
	}

	public static string GetString1794()
	{
		return StringCache[1794] ?? DecryptString(1794, 0, 0);
	}

	public static string GetString1795()
	{
		// The first call yields "[1795]", six characters: four digits inside two brackets.
		return StringCache[1795] ?? DecryptString(1795, 0, 0);
	}

	public static string GetString1796()
	{
		return StringCache[1796] ?? DecryptString(1796, 0, 0);
	}

	public static string GetString1797()
	{
		return StringCache[1797] ?? DecryptString(1797, 0, 0);
	}

	public static string GetString1798()
	{
		return StringCache[1798] ?? DecryptString(1798, 0, 0);
	}

	public static string GetString1799()
	{
		return StringCache[1799] ?? DecryptString(1799, 0, 0);
	}

	public static string GetString1800()
	{
		// After its first call this accessor allocates nothing; it returns the string already held
		// in slot 1800.
		return StringCache[1800] ?? DecryptString(1800, 0, 0);
	}

	public static string GetString1801()
	{
		return StringCache[1801] ?? DecryptString(1801, 0, 0);
	}

	public static string GetString1802()
	{
		return StringCache[1802] ?? DecryptString(1802, 0, 0);
	}

	public static string GetString1803()
	{
		return StringCache[1803] ?? DecryptString(1803, 0, 0);
	}

	public static string GetString1804()
	{
		return StringCache[1804] ?? DecryptString(1804, 0, 0);
	}

	public static string GetString1805()
	{
		return StringCache[1805] ?? DecryptString(1805, 0, 0);
	}

	public static string GetString1806()
	{
		// Each slot's text holds its own index, so no two slots give equal strings; "[1806]"
		// equals no other entry's text.
		return StringCache[1806] ?? DecryptString(1806, 0, 0);
	}

	public static string GetString1807()
	{
		return StringCache[1807] ?? DecryptString(1807, 0, 0);
	}

	public static string GetString1808()
	{
		return StringCache[1808] ?? DecryptString(1808, 0, 0);
	}

	public static string GetString1809()
	{
		return StringCache[1809] ?? DecryptString(1809, 0, 0);
	}

	public static string GetString1810()
	{
		return StringCache[1810] ?? DecryptString(1810, 0, 0);
	}

	public static string GetString1811()
	{
		return StringCache[1811] ?? DecryptString(1811, 0, 0);
	}

	public static string GetString1812()
	{
		// Run twice in a row, this returns the same object both times: the first call fills slot
		// 1812 and the second stops at the left operand of ??.
		return StringCache[1812] ?? DecryptString(1812, 0, 0);
	}

	public static string GetString1813()
	{
		return StringCache[1813] ?? DecryptString(1813, 0, 0);
	}

	public static string GetString1814()
	{
		return StringCache[1814] ?? DecryptString(1814, 0, 0);
	}

	public static string GetString1815()
	{
		return StringCache[1815] ?? DecryptString(1815, 0, 0);
	}

	public static string GetString1816()
	{
		return StringCache[1816] ?? DecryptString(1816, 0, 0);
	}

	public static string GetString1817()
	{
		return StringCache[1817] ?? DecryptString(1817, 0, 0);
	}

	public static string GetString1818()
	{
		// One accessor, one slot: GetString1818 touches only index 1818, so filling it leaves
		// every other slot as it was.
		return StringCache[1818] ?? DecryptString(1818, 0, 0);
	}

	public static string GetString1819()
	{
		return StringCache[1819] ?? DecryptString(1819, 0, 0);
	}

	public static string GetString1820()
	{
		return StringCache[1820] ?? DecryptString(1820, 0, 0);
	}

	public static string GetString1821()
	{
		return StringCache[1821] ?? DecryptString(1821, 0, 0);
	}

	public static string GetString1822()
	{
		return StringCache[1822] ?? DecryptString(1822, 0, 0);
	}

	public static string GetString1823()
	{
		return StringCache[1823] ?? DecryptString(1823, 0, 0);
	}

	public static string GetString1824()
	{
		// A first call that throws would leave the slot null; DecryptString here only concatenates
		// and stores, so for 1824 it returns "[1824]".
		return StringCache[1824] ?? DecryptString(1824, 0, 0);
	}

	public static string GetString1825()
	{
		return StringCache[1825] ?? DecryptString(1825, 0, 0);
	}

	public static string GetString1826()
	{
		return StringCache[1826] ?? DecryptString(1826, 0, 0);
	}

	public static string GetString1827()
	{
		return StringCache[1827] ?? DecryptString(1827, 0, 0);
	}

	public static string GetString1828()
	{
		// csi() shares this slot: c = 2, s = 18, i = 8 give 1352 + 468 + 8 = 1828. Scenes.maps
		// lists this entry second of the five map names.
		return StringCache[1828] ?? DecryptString(1828, 0, 0);
	}

	public static string GetString1829()
	{
		return StringCache[1829] ?? DecryptString(1829, 0, 0);
	}

	public static string GetString1830()
	{
		return StringCache[1830] ?? DecryptString(1830, 0, 0);
	}

	public static string GetString1831()
	{
		return StringCache[1831] ?? DecryptString(1831, 0, 0);
	}

	public static string GetString1832()
	{
		return StringCache[1832] ?? DecryptString(1832, 0, 0);
	}

	public static string GetString1833()
	{
		// With no lock, two first calls at once may each store their own "[1833]"; either way the
		// slot ends up holding that text.
		return StringCache[1833] ?? DecryptString(1833, 0, 0);
	}

	public static string GetString1834()
	{
		return StringCache[1834] ?? DecryptString(1834, 0, 0);
	}

	public static string GetString1835()
	{
		return StringCache[1835] ?? DecryptString(1835, 0, 0);
	}

	public static string GetString1836()
	{
		return StringCache[1836] ?? DecryptString(1836, 0, 0);
	}

	public static string GetString1837()
	{
		return StringCache[1837] ?? DecryptString(1837, 0, 0);
	}

	public static string GetString1838()
	{
		// css() shares this slot: 1352 + 468 + 18 = 1838.
		return StringCache[1838] ?? DecryptString(1838, 0, 0);
	}

	public static string GetString1839()
	{
		return StringCache[1839] ?? DecryptString(1839, 0, 0);
	}

	public static string GetString1840()
	{
		return StringCache[1840] ?? DecryptString(1840, 0, 0);
	}

	public static string GetString1841()
	{
		return StringCache[1841] ?? DecryptString(1841, 0, 0);
	}

	public static string GetString1842()
	{
		return StringCache[1842] ?? DecryptString(1842, 0, 0);
	}

	public static string GetString1843()
	{
		return StringCache[1843] ?? DecryptString(1843, 0, 0);
	}

	public static string GetString1844()
	{
		return StringCache[1844] ?? DecryptString(1844, 0, 0);
	}

	public static string GetString1845()
	{
		// The text is the index written in decimal between brackets; for 1845 that is "[1845]".
		return StringCache[1845] ?? DecryptString(1845, 0, 0);
	}

	public static string GetString1846()
	{
		return StringCache[1846] ?? DecryptString(1846, 0, 0);
	}

	public static string GetString1847()
	{
		return StringCache[1847] ?? DecryptString(1847, 0, 0);
	}

	public static string GetString1848()
	{
		return StringCache[1848] ?? DecryptString(1848, 0, 0);
	}

	public static string GetString1849()
	{
		return StringCache[1849] ?? DecryptString(1849, 0, 0);
	}

	public static string GetString1850()
	{
		return StringCache[1850] ?? DecryptString(1850, 0, 0);
	}

	public static string GetString1851()
	{
		return StringCache[1851] ?? DecryptString(1851, 0, 0);
	}

	public static string GetString1852()
	{
		// Like every GetStringN, this reads exactly the slot its name gives, 1852, with no offset.
		return StringCache[1852] ?? DecryptString(1852, 0, 0);
	}

	public static string GetString1853()
	{
		return StringCache[1853] ?? DecryptString(1853, 0, 0);
	}

	public static string GetString1854()
	{
		return StringCache[1854] ?? DecryptString(1854, 0, 0);
	}

	public static string GetString1855()
	{
		return StringCache[1855] ?? DecryptString(1855, 0, 0);
	}

	public static string GetString1856()
	{
		return StringCache[1856] ?? DecryptString(1856, 0, 0);
	}

	public static string GetString1857()
	{
		return StringCache[1857] ?? DecryptString(1857, 0, 0);
	}

	public static string GetString1858()
	{
		return StringCache[1858] ?? DecryptString(1858, 0, 0);
	}

	public static string GetString1859()
	{
		return StringCache[1859] ?? DecryptString(1859, 0, 0);
	}

	public static string GetString1860()
	{
		// The first call costs one concatenation and one array store; all later calls cost a
		// single array read.
		return StringCache[1860] ?? DecryptString(1860, 0, 0);
	}

	public static string GetString1861()
	{
		return StringCache[1861] ?? DecryptString(1861, 0, 0);
	}

	public static string GetString1862()
	{
		return StringCache[1862] ?? DecryptString(1862, 0, 0);
	}

	public static string GetString1863()
	{
		return StringCache[1863] ?? DecryptString(1863, 0, 0);
	}

	public static string GetString1864()
	{
		return StringCache[1864] ?? DecryptString(1864, 0, 0);
	}

	public static string GetString1865()
	{
		return StringCache[1865] ?? DecryptString(1865, 0, 0);
	}

	public static string GetString1866()
	{
		return StringCache[1866] ?? DecryptString(1866, 0, 0);
	}

	public static string GetString1867()
	{
		return StringCache[1867] ?? DecryptString(1867, 0, 0);
	}

	public static string GetString1868()
	{
		// Slot 1868 starts null, as every element of a new string array does, so the first call
		// always takes the DecryptString branch.
		return StringCache[1868] ?? DecryptString(1868, 0, 0);
	}

	public static string GetString1869()
	{
		return StringCache[1869] ?? DecryptString(1869, 0, 0);
	}

	public static string GetString1870()
	{
		return StringCache[1870] ?? DecryptString(1870, 0, 0);
	}

	public static string GetString1871()
	{
		return StringCache[1871] ?? DecryptString(1871, 0, 0);
	}

	public static string GetString1872()
	{
		return StringCache[1872] ?? DecryptString(1872, 0, 0);
	}

	public static string GetString1873()
	{
		return StringCache[1873] ?? DecryptString(1873, 0, 0);
	}

	public static string GetString1874()
	{
		return StringCache[1874] ?? DecryptString(1874, 0, 0);
	}

	public static string GetString1875()
	{
		return StringCache[1875] ?? DecryptString(1875, 0, 0);
	}

	public static string GetString1876()
	{
		// The index 1876 is well inside the array's range of 0 to 3476, so the store cannot throw.
		return StringCache[1876] ?? DecryptString(1876, 0, 0);
	}

	public static string GetString1877()
	{
		return StringCache[1877] ?? DecryptString(1877, 0, 0);
	}

	public static string GetString1878()
	{
		return StringCache[1878] ?? DecryptString(1878, 0, 0);
	}

	public static string GetString1879()
	{
		return StringCache[1879] ?? DecryptString(1879, 0, 0);
	}

	public static string GetString1880()
	{
		return StringCache[1880] ?? DecryptString(1880, 0, 0);
	}

	public static string GetString1881()
	{
		return StringCache[1881] ?? DecryptString(1881, 0, 0);
	}

	public static string GetString1882()
	{
		return StringCache[1882] ?? DecryptString(1882, 0, 0);
	}

	public static string GetString1883()
	{
		return StringCache[1883] ?? DecryptString(1883, 0, 0);
	}

	public static string GetString1884()
	{
		// Callers that hold the returned string and later call again get the identical reference,
		// "[1884]".
		return StringCache[1884] ?? DecryptString(1884, 0, 0);
	}

	public static string GetString1885()
	{
		return StringCache[1885] ?? DecryptString(1885, 0, 0);
	}

	public static string GetString1886()
	{
		return StringCache[1886] ?? DecryptString(1886, 0, 0);
	}

	public static string GetString1887()
	{
		return StringCache[1887] ?? DecryptString(1887, 0, 0);
	}

	public static string GetString1888()
	{
		return StringCache[1888] ?? DecryptString(1888, 0, 0);
	}

	public static string GetString1889()
	{
		return StringCache[1889] ?? DecryptString(1889, 0, 0);
	}

	public static string GetString1890()
	{
		return StringCache[1890] ?? DecryptString(1890, 0, 0);
	}

	public static string GetString1891()
	{
		return StringCache[1891] ?? DecryptString(1891, 0, 0);
	}

	public static string GetString1892()
	{
		// Nothing but this class's accessors and DecryptString writes StringCache, since the array
		// is private.
		return StringCache[1892] ?? DecryptString(1892, 0, 0);
	}

	public static string GetString1893()
	{
		return StringCache[1893] ?? DecryptString(1893, 0, 0);
	}

	public static string GetString1894()
	{
		return StringCache[1894] ?? DecryptString(1894, 0, 0);
	}

	public static string GetString1895()
	{
		return StringCache[1895] ?? DecryptString(1895, 0, 0);
	}

	public static string GetString1896()
	{
		return StringCache[1896] ?? DecryptString(1896, 0, 0);
	}

	public static string GetString1897()
	{
		return StringCache[1897] ?? DecryptString(1897, 0, 0);
	}

	public static string GetString1898()
	{
		return StringCache[1898] ?? DecryptString(1898, 0, 0);
	}

	public static string GetString1899()
	{
		return StringCache[1899] ?? DecryptString(1899, 0, 0);
	}

	public static string GetString1900()
	{
		// 1900 gives "[1900]"; the trailing zeros stay, since the int is written in full.
		return StringCache[1900] ?? DecryptString(1900, 0, 0);
	}

	public static string GetString1901()
	{
		return StringCache[1901] ?? DecryptString(1901, 0, 0);
	}

	public static string GetString1902()
	{
		return StringCache[1902] ?? DecryptString(1902, 0, 0);
	}

	public static string GetString1903()
	{
		return StringCache[1903] ?? DecryptString(1903, 0, 0);
	}

	public static string GetString1904()
	{
		return StringCache[1904] ?? DecryptString(1904, 0, 0);
	}

	public static string GetString1905()
	{
		return StringCache[1905] ?? DecryptString(1905, 0, 0);
	}

	public static string GetString1906()
	{
		return StringCache[1906] ?? DecryptString(1906, 0, 0);
	}

	public static string GetString1907()
	{
		return StringCache[1907] ?? DecryptString(1907, 0, 0);
	}

	public static string GetString1908()
	{
		return StringCache[1908] ?? DecryptString(1908, 0, 0);
	}

	public static string GetString1909()
	{
		return StringCache[1909] ?? DecryptString(1909, 0, 0);
	}

	public static string GetString1910()
	{
		// The same pattern as its neighbours: look up slot 1910 and, on a miss, fill it and return
		// the new text.
		return StringCache[1910] ?? DecryptString(1910, 0, 0);
	}

	public static string GetString1911()
	{
		return StringCache[1911] ?? DecryptString(1911, 0, 0);
	}

	public static string GetString1912()
	{
		return StringCache[1912] ?? DecryptString(1912, 0, 0);
	}

	public static string GetString1913()
	{
		return StringCache[1913] ?? DecryptString(1913, 0, 0);
	}

	public static string GetString1914()
	{
		return StringCache[1914] ?? DecryptString(1914, 0, 0);
	}

	public static string GetString1915()
	{
		return StringCache[1915] ?? DecryptString(1915, 0, 0);
	}

	public static string GetString1916()
	{
		return StringCache[1916] ?? DecryptString(1916, 0, 0);
	}

	public static string GetString1917()
	{
		return StringCache[1917] ?? DecryptString(1917, 0, 0);
	}

	public static string GetString1918()
	{
		return StringCache[1918] ?? DecryptString(1918, 0, 0);
	}

	public static string GetString1919()
	{
		return StringCache[1919] ?? DecryptString(1919, 0, 0);
	}

	public static string GetString1920()
	{
		// The run of long names from 1767 to 2503 has one accessor for each index in between, 737
		// in all; this one is at 1920.
		return StringCache[1920] ?? DecryptString(1920, 0, 0);
	}

	public static string GetString1921()
	{
		return StringCache[1921] ?? DecryptString(1921, 0, 0);
	}

	public static string GetString1922()
	{
		return StringCache[1922] ?? DecryptString(1922, 0, 0);
	}

	public static string GetString1923()
	{
		return StringCache[1923] ?? DecryptString(1923, 0, 0);
	}

	public static string GetString1924()
	{
		return StringCache[1924] ?? DecryptString(1924, 0, 0);
	}

	public static string GetString1925()
	{
		return StringCache[1925] ?? DecryptString(1925, 0, 0);
	}

	public static string GetString1926()
	{
		return StringCache[1926] ?? DecryptString(1926, 0, 0);
	}

	public static string GetString1927()
	{
		return StringCache[1927] ?? DecryptString(1927, 0, 0);
	}

	public static string GetString1928()
	{
		return StringCache[1928] ?? DecryptString(1928, 0, 0);
	}

	public static string GetString1929()
	{
		return StringCache[1929] ?? DecryptString(1929, 0, 0);
	}

	public static string GetString1930()
	{
		// The right side of ?? runs lazily, so merely loading the class builds no text for slot
		// 1930.
		return StringCache[1930] ?? DecryptString(1930, 0, 0);
	}

	public static string GetString1931()
	{
		return StringCache[1931] ?? DecryptString(1931, 0, 0);
	}

	public static string GetString1932()
	{
		return StringCache[1932] ?? DecryptString(1932, 0, 0);
	}

	public static string GetString1933()
	{
		return StringCache[1933] ?? DecryptString(1933, 0, 0);
	}

	public static string GetString1934()
	{
		return StringCache[1934] ?? DecryptString(1934, 0, 0);
	}

	public static string GetString1935()
	{
		return StringCache[1935] ?? DecryptString(1935, 0, 0);
	}

	public static string GetString1936()
	{
		return StringCache[1936] ?? DecryptString(1936, 0, 0);
	}

	public static string GetString1937()
	{
		return StringCache[1937] ?? DecryptString(1937, 0, 0);
	}

	public static string GetString1938()
	{
		return StringCache[1938] ?? DecryptString(1938, 0, 0);
	}

	public static string GetString1939()
	{
		return StringCache[1939] ?? DecryptString(1939, 0, 0);
	}

	public static string GetString1940()
	{
		// 1940 yields "[1940]"; slot and caller share that one object.
		return StringCache[1940] ?? DecryptString(1940, 0, 0);
	}

	public static string GetString1941()
	{
		return StringCache[1941] ?? DecryptString(1941, 0, 0);
	}

	public static string GetString1942()
	{
		return StringCache[1942] ?? DecryptString(1942, 0, 0);
	}

	public static string GetString1943()
	{
		return StringCache[1943] ?? DecryptString(1943, 0, 0);
	}

	public static string GetString1944()
	{
		return StringCache[1944] ?? DecryptString(1944, 0, 0);
	}

	public static string GetString1945()
	{
		return StringCache[1945] ?? DecryptString(1945, 0, 0);
	}

	public static string GetString1946()
	{
		return StringCache[1946] ?? DecryptString(1946, 0, 0);
	}

	public static string GetString1947()
	{
		return StringCache[1947] ?? DecryptString(1947, 0, 0);
	}

	public static string GetString1948()
	{
		return StringCache[1948] ?? DecryptString(1948, 0, 0);
	}

	public static string GetString1949()
	{
		return StringCache[1949] ?? DecryptString(1949, 0, 0);
	}

	public static string GetString1950()
	{
		// Calls through different accessors never disturb this slot unless they use index 1950
		// too.
		return StringCache[1950] ?? DecryptString(1950, 0, 0);
	}

	public static string GetString1951()
	{
		return StringCache[1951] ?? DecryptString(1951, 0, 0);
	}

	public static string GetString1952()
	{
		return StringCache[1952] ?? DecryptString(1952, 0, 0);
	}

	public static string GetString1953()
	{
		return StringCache[1953] ?? DecryptString(1953, 0, 0);
	}

	public static string GetString1954()
	{
		return StringCache[1954] ?? DecryptString(1954, 0, 0);
	}

	public static string GetString1955()
	{
		return StringCache[1955] ?? DecryptString(1955, 0, 0);
	}

	public static string GetString1956()
	{
		return StringCache[1956] ?? DecryptString(1956, 0, 0);
	}

	public static string GetString1957()
	{
		return StringCache[1957] ?? DecryptString(1957, 0, 0);
	}

	public static string GetString1958()
	{
		return StringCache[1958] ?? DecryptString(1958, 0, 0);
	}

	public static string GetString1959()
	{
		return StringCache[1959] ?? DecryptString(1959, 0, 0);
	}

	public static string GetString1960()
	{
		// A caller comparing the result with == compares the text, so "[1960]" from any source
		// would match it.
		return StringCache[1960] ?? DecryptString(1960, 0, 0);
	}

	public static string GetString1961()
	{
		return StringCache[1961] ?? DecryptString(1961, 0, 0);
	}

	public static string GetString1962()
	{
		return StringCache[1962] ?? DecryptString(1962, 0, 0);
	}

	public static string GetString1963()
	{
		return StringCache[1963] ?? DecryptString(1963, 0, 0);
	}

	public static string GetString1964()
	{
		return StringCache[1964] ?? DecryptString(1964, 0, 0);
	}

	public static string GetString1965()
	{
		return StringCache[1965] ?? DecryptString(1965, 0, 0);
	}

	public static string GetString1966()
	{
		return StringCache[1966] ?? DecryptString(1966, 0, 0);
	}

	public static string GetString1967()
	{
		// cxr() shares this slot: c = 2, x = 23, r = 17 give 1352 + 598 + 17 = 1967. Scenes.maps
		// lists this entry third of the five map names.
		return StringCache[1967] ?? DecryptString(1967, 0, 0);
	}

	public static string GetString1968()
	{
		return StringCache[1968] ?? DecryptString(1968, 0, 0);
	}

	public static string GetString1969()
	{
		return StringCache[1969] ?? DecryptString(1969, 0, 0);
	}

	public static string GetString1970()
	{
		return StringCache[1970] ?? DecryptString(1970, 0, 0);
	}

	public static string GetString1971()
	{
		return StringCache[1971] ?? DecryptString(1971, 0, 0);
	}

	public static string GetString1972()
	{
		return StringCache[1972] ?? DecryptString(1972, 0, 0);
	}

	public static string GetString1973()
	{
		return StringCache[1973] ?? DecryptString(1973, 0, 0);
	}

	public static string GetString1974()
	{
		return StringCache[1974] ?? DecryptString(1974, 0, 0);
	}

	public static string GetString1975()
	{
		// After the first call, slot 1975 holds "[1975]" for as long as the process runs.
		return StringCache[1975] ?? DecryptString(1975, 0, 0);
	}

	public static string GetString1976()
	{
		return StringCache[1976] ?? DecryptString(1976, 0, 0);
	}

	public static string GetString1977()
	{
		return StringCache[1977] ?? DecryptString(1977, 0, 0);
	}

	public static string GetString1978()
	{
		return StringCache[1978] ?? DecryptString(1978, 0, 0);
	}

	public static string GetString1979()
	{
		return StringCache[1979] ?? DecryptString(1979, 0, 0);
	}

	public static string GetString1980()
	{
		return StringCache[1980] ?? DecryptString(1980, 0, 0);
	}

	public static string GetString1981()
	{
		return StringCache[1981] ?? DecryptString(1981, 0, 0);
	}

	public static string GetString1982()
	{
		return StringCache[1982] ?? DecryptString(1982, 0, 0);
	}

	public static string GetString1983()
	{
		return StringCache[1983] ?? DecryptString(1983, 0, 0);
	}

	public static string GetString1984()
	{
		return StringCache[1984] ?? DecryptString(1984, 0, 0);
	}

	public static string GetString1985()
	{
		// The order of first calls across accessors does not matter: each slot is filled on its
		// own first read, whatever else has run.
		return StringCache[1985] ?? DecryptString(1985, 0, 0);
	}

	public static string GetString1986()
	{
		return StringCache[1986] ?? DecryptString(1986, 0, 0);
	}

	public static string GetString1987()
	{
		return StringCache[1987] ?? DecryptString(1987, 0, 0);
	}

	public static string GetString1988()
	{
		return StringCache[1988] ?? DecryptString(1988, 0, 0);
	}

	public static string GetString1989()
	{
		return StringCache[1989] ?? DecryptString(1989, 0, 0);
	}

	public static string GetString1990()
	{
		return StringCache[1990] ?? DecryptString(1990, 0, 0);
	}

	public static string GetString1991()
	{
		return StringCache[1991] ?? DecryptString(1991, 0, 0);
	}

	public static string GetString1992()
	{
		return StringCache[1992] ?? DecryptString(1992, 0, 0);
	}

	public static string GetString1993()
	{
		return StringCache[1993] ?? DecryptString(1993, 0, 0);
	}

	public static string GetString1994()
	{
		return StringCache[1994] ?? DecryptString(1994, 0, 0);
	}

	public static string GetString1995()
	{
		return StringCache[1995] ?? DecryptString(1995, 0, 0);
	}

	public static string GetString1996()
	{
		return StringCache[1996] ?? DecryptString(1996, 0, 0);
	}

	public static string GetString1997()
	{
		return StringCache[1997] ?? DecryptString(1997, 0, 0);
	}

	public static string GetString1998()
	{
		return StringCache[1998] ?? DecryptString(1998, 0, 0);
	}

	public static string GetString1999()
	{
		// 1999 gives "[1999]", six characters.
		return StringCache[1999] ?? DecryptString(1999, 0, 0);
	}

	public static string GetString2000()
	{
		// 2000 also has four digits, so "[2000]" is again six characters; every index from 1000 to
		// 3476 gives a six-character text.
		return StringCache[2000] ?? DecryptString(2000, 0, 0);
	}

	public static string GetString2001()
	{
		return StringCache[2001] ?? DecryptString(2001, 0, 0);
	}

	public static string GetString2002()
	{
		return StringCache[2002] ?? DecryptString(2002, 0, 0);
	}

	public static string GetString2003()
	{
		return StringCache[2003] ?? DecryptString(2003, 0, 0);
	}

	public static string GetString2004()
	{
		return StringCache[2004] ?? DecryptString(2004, 0, 0);
	}

	public static string GetString2005()
	{
		return StringCache[2005] ?? DecryptString(2005, 0, 0);
	}

	public static string GetString2006()
	{
		return StringCache[2006] ?? DecryptString(2006, 0, 0);
	}

	public static string GetString2007()
	{
		return StringCache[2007] ?? DecryptString(2007, 0, 0);
	}

	public static string GetString2008()
	{
		return StringCache[2008] ?? DecryptString(2008, 0, 0);
	}

	public static string GetString2009()
	{
		return StringCache[2009] ?? DecryptString(2009, 0, 0);
	}

	public static string GetString2010()
	{
		// The method is static and needs no instance; any code in the assembly can call it, since
		// the class is internal.
		return StringCache[2010] ?? DecryptString(2010, 0, 0);
	}

	public static string GetString2011()
	{
		return StringCache[2011] ?? DecryptString(2011, 0, 0);
	}

	public static string GetString2012()
	{
		return StringCache[2012] ?? DecryptString(2012, 0, 0);
	}

	public static string GetString2013()
	{
		return StringCache[2013] ?? DecryptString(2013, 0, 0);
	}

	public static string GetString2014()
	{
		return StringCache[2014] ?? DecryptString(2014, 0, 0);
	}

	public static string GetString2015()
	{
		return StringCache[2015] ?? DecryptString(2015, 0, 0);
	}

	public static string GetString2016()
	{
		return StringCache[2016] ?? DecryptString(2016, 0, 0);
	}

	public static string GetString2017()
	{
		return StringCache[2017] ?? DecryptString(2017, 0, 0);
	}

	public static string GetString2018()
	{
		return StringCache[2018] ?? DecryptString(2018, 0, 0);
	}

	public static string GetString2019()
	{
		return StringCache[2019] ?? DecryptString(2019, 0, 0);
	}

	public static string GetString2020()
	{
		// A miss stores the string before returning it, so the caller that caused the miss and all
		// later callers see the same object.
		return StringCache[2020] ?? DecryptString(2020, 0, 0);
	}

	public static string GetString2021()
	{
		return StringCache[2021] ?? DecryptString(2021, 0, 0);
	}

	public static string GetString2022()
	{
		return StringCache[2022] ?? DecryptString(2022, 0, 0);
	}

	public static string GetString2023()
	{
		return StringCache[2023] ?? DecryptString(2023, 0, 0);
	}

	public static string GetString2024()
	{
		return StringCache[2024] ?? DecryptString(2024, 0, 0);
	}

	public static string GetString2025()
	{
		return StringCache[2025] ?? DecryptString(2025, 0, 0);
	}

	public static string GetString2026()
	{
		return StringCache[2026] ?? DecryptString(2026, 0, 0);
	}

	public static string GetString2027()
	{
		return StringCache[2027] ?? DecryptString(2027, 0, 0);
	}

	public static string GetString2028()
	{
		return StringCache[2028] ?? DecryptString(2028, 0, 0);
	}

	public static string GetString2029()
	{
		return StringCache[2029] ?? DecryptString(2029, 0, 0);
	}

	public static string GetString2030()
	{
		// Index 2030 is written literally in both places of the return line; they agree.
		return StringCache[2030] ?? DecryptString(2030, 0, 0);
	}

	public static string GetString2031()
	{
		return StringCache[2031] ?? DecryptString(2031, 0, 0);
	}

	public static string GetString2032()
	{
		return StringCache[2032] ?? DecryptString(2032, 0, 0);
	}

	public static string GetString2033()
	{
		return StringCache[2033] ?? DecryptString(2033, 0, 0);
	}

	public static string GetString2034()
	{
		return StringCache[2034] ?? DecryptString(2034, 0, 0);
	}

	public static string GetString2035()
	{
		return StringCache[2035] ?? DecryptString(2035, 0, 0);
	}

	public static string GetString2036()
	{
		return StringCache[2036] ?? DecryptString(2036, 0, 0);
	}

	public static string GetString2037()
	{
		return StringCache[2037] ?? DecryptString(2037, 0, 0);
	}

	public static string GetString2038()
	{
		return StringCache[2038] ?? DecryptString(2038, 0, 0);
	}

	public static string GetString2039()
	{
		return StringCache[2039] ?? DecryptString(2039, 0, 0);
	}

	public static string GetString2040()
	{
		// The result for slot 2040 is "[2040]" and only that.
		return StringCache[2040] ?? DecryptString(2040, 0, 0);
	}

	public static string GetString2041()
	{
		return StringCache[2041] ?? DecryptString(2041, 0, 0);
	}

	public static string GetString2042()
	{
		return StringCache[2042] ?? DecryptString(2042, 0, 0);
	}

	public static string GetString2043()
	{
		return StringCache[2043] ?? DecryptString(2043, 0, 0);
	}

	public static string GetString2044()
	{
		return StringCache[2044] ?? DecryptString(2044, 0, 0);
	}

	public static string GetString2045()
	{
		return StringCache[2045] ?? DecryptString(2045, 0, 0);
	}

	public static string GetString2046()
	{
		return StringCache[2046] ?? DecryptString(2046, 0, 0);
	}

	public static string GetString2047()
	{
		return StringCache[2047] ?? DecryptString(2047, 0, 0);
	}

	public static string GetString2048()
	{
		return StringCache[2048] ?? DecryptString(2048, 0, 0);
	}

	public static string GetString2049()
	{
		return StringCache[2049] ?? DecryptString(2049, 0, 0);
	}

	public static string GetString2050()
	{
		// Reading slot 2050 does not check any other slot, so the cost stays the same however many
		// slots are filled.
		return StringCache[2050] ?? DecryptString(2050, 0, 0);
	}

	public static string GetString2051()
	{
		return StringCache[2051] ?? DecryptString(2051, 0, 0);
	}

	public static string GetString2052()
	{
		return StringCache[2052] ?? DecryptString(2052, 0, 0);
	}

	public static string GetString2053()
	{
		return StringCache[2053] ?? DecryptString(2053, 0, 0);
	}

	public static string GetString2054()
	{
		return StringCache[2054] ?? DecryptString(2054, 0, 0);
	}

	public static string GetString2055()
	{
		return StringCache[2055] ?? DecryptString(2055, 0, 0);
	}

	public static string GetString2056()
	{
		return StringCache[2056] ?? DecryptString(2056, 0, 0);
	}

	public static string GetString2057()
	{
		return StringCache[2057] ?? DecryptString(2057, 0, 0);
	}

	public static string GetString2058()
	{
		return StringCache[2058] ?? DecryptString(2058, 0, 0);
	}

	public static string GetString2059()
	{
		return StringCache[2059] ?? DecryptString(2059, 0, 0);
	}

	public static string GetString2060()
	{
		// On the first call, DecryptString(2060, 0, 0) runs; on all later ones it does not.
		return StringCache[2060] ?? DecryptString(2060, 0, 0);
	}

	public static string GetString2061()
	{
		return StringCache[2061] ?? DecryptString(2061, 0, 0);
	}

	public static string GetString2062()
	{
		return StringCache[2062] ?? DecryptString(2062, 0, 0);
	}

	public static string GetString2063()
	{
		return StringCache[2063] ?? DecryptString(2063, 0, 0);
	}

	public static string GetString2064()
	{
		return StringCache[2064] ?? DecryptString(2064, 0, 0);
	}

	public static string GetString2065()
	{
		return StringCache[2065] ?? DecryptString(2065, 0, 0);
	}

	public static string GetString2066()
	{
		return StringCache[2066] ?? DecryptString(2066, 0, 0);
	}

	public static string GetString2067()
	{
		return StringCache[2067] ?? DecryptString(2067, 0, 0);
	}

	public static string GetString2068()
	{
		return StringCache[2068] ?? DecryptString(2068, 0, 0);
	}

	public static string GetString2069()
	{
		return StringCache[2069] ?? DecryptString(2069, 0, 0);
	}

	public static string GetString2070()
	{
		// 2070 yields "[2070]", stored once and then returned each time.
		return StringCache[2070] ?? DecryptString(2070, 0, 0);
	}

	public static string GetString2071()
	{
		return StringCache[2071] ?? DecryptString(2071, 0, 0);
	}

	public static string GetString2072()
	{
		return StringCache[2072] ?? DecryptString(2072, 0, 0);
	}

	public static string GetString2073()
	{
		return StringCache[2073] ?? DecryptString(2073, 0, 0);
	}

	public static string GetString2074()
	{
		return StringCache[2074] ?? DecryptString(2074, 0, 0);
	}

	public static string GetString2075()
	{
		return StringCache[2075] ?? DecryptString(2075, 0, 0);
	}

	public static string GetString2076()
	{
		return StringCache[2076] ?? DecryptString(2076, 0, 0);
	}

	public static string GetString2077()
	{
		return StringCache[2077] ?? DecryptString(2077, 0, 0);
	}

	public static string GetString2078()
	{
		return StringCache[2078] ?? DecryptString(2078, 0, 0);
	}

	public static string GetString2079()
	{
		return StringCache[2079] ?? DecryptString(2079, 0, 0);
	}

	public static string GetString2080()
	{
		// No two accessors in the long run share a slot with each other; only a short name can
		// share one, as the map and letter names do.
		return StringCache[2080] ?? DecryptString(2080, 0, 0);
	}

	public static string GetString2081()
	{
		return StringCache[2081] ?? DecryptString(2081, 0, 0);
	}

	public static string GetString2082()
	{
		return StringCache[2082] ?? DecryptString(2082, 0, 0);
	}

	public static string GetString2083()
	{
		return StringCache[2083] ?? DecryptString(2083, 0, 0);
	}

	public static string GetString2084()
	{
		return StringCache[2084] ?? DecryptString(2084, 0, 0);
	}

	public static string GetString2085()
	{
		return StringCache[2085] ?? DecryptString(2085, 0, 0);
	}

	public static string GetString2086()
	{
		return StringCache[2086] ?? DecryptString(2086, 0, 0);
	}

	public static string GetString2087()
	{
		return StringCache[2087] ?? DecryptString(2087, 0, 0);
	}

	public static string GetString2088()
	{
		return StringCache[2088] ?? DecryptString(2088, 0, 0);
	}

	public static string GetString2089()
	{
		return StringCache[2089] ?? DecryptString(2089, 0, 0);
	}

	public static string GetString2090()
	{
		// A text built for 2090 stays in slot 2090; no accessor moves or copies it between slots.
		return StringCache[2090] ?? DecryptString(2090, 0, 0);
	}

	public static string GetString2091()
	{
		return StringCache[2091] ?? DecryptString(2091, 0, 0);
	}

	public static string GetString2092()
	{
		return StringCache[2092] ?? DecryptString(2092, 0, 0);
	}

	public static string GetString2093()
	{
		return StringCache[2093] ?? DecryptString(2093, 0, 0);
	}

	public static string GetString2094()
	{
		return StringCache[2094] ?? DecryptString(2094, 0, 0);
	}

	public static string GetString2095()
	{
		return StringCache[2095] ?? DecryptString(2095, 0, 0);
	}

	public static string GetString2096()
	{
		return StringCache[2096] ?? DecryptString(2096, 0, 0);
	}

	public static string GetString2097()
	{
		return StringCache[2097] ?? DecryptString(2097, 0, 0);
	}

	public static string GetString2098()
	{
		return StringCache[2098] ?? DecryptString(2098, 0, 0);
	}

	public static string GetString2099()
	{
		return StringCache[2099] ?? DecryptString(2099, 0, 0);
	}

	public static string GetString2100()
	{
		// 2100 gives "[2100]", which no other slot can give.
		return StringCache[2100] ?? DecryptString(2100, 0, 0);
	}

	public static string GetString2101()
	{
		return StringCache[2101] ?? DecryptString(2101, 0, 0);
	}

	public static string GetString2102()
	{
		return StringCache[2102] ?? DecryptString(2102, 0, 0);
	}

	public static string GetString2103()
	{
		return StringCache[2103] ?? DecryptString(2103, 0, 0);
	}

	public static string GetString2104()
	{
		return StringCache[2104] ?? DecryptString(2104, 0, 0);
	}

	public static string GetString2105()
	{
		return StringCache[2105] ?? DecryptString(2105, 0, 0);
	}

	public static string GetString2106()
	{
		return StringCache[2106] ?? DecryptString(2106, 0, 0);
	}

	public static string GetString2107()
	{
		return StringCache[2107] ?? DecryptString(2107, 0, 0);
	}

	public static string GetString2108()
	{
		return StringCache[2108] ?? DecryptString(2108, 0, 0);
	}

	public static string GetString2109()
	{
		return StringCache[2109] ?? DecryptString(2109, 0, 0);
	}

	public static string GetString2110()
	{
		// Like the rest of the run, this accessor is independent of Scenes and Player, which read
		// their entries through short names.
		return StringCache[2110] ?? DecryptString(2110, 0, 0);
	}

	public static string GetString2111()
	{
		return StringCache[2111] ?? DecryptString(2111, 0, 0);
	}

	public static string GetString2112()
	{
		return StringCache[2112] ?? DecryptString(2112, 0, 0);
	}

	public static string GetString2113()
	{
		return StringCache[2113] ?? DecryptString(2113, 0, 0);
	}

	public static string GetString2114()
	{
		return StringCache[2114] ?? DecryptString(2114, 0, 0);
	}

	public static string GetString2115()
	{
		return StringCache[2115] ?? DecryptString(2115, 0, 0);
	}

	public static string GetString2116()
	{
		return StringCache[2116] ?? DecryptString(2116, 0, 0);
	}

	public static string GetString2117()
	{
		return StringCache[2117] ?? DecryptString(2117, 0, 0);
	}

	public static string GetString2118()
	{
		return StringCache[2118] ?? DecryptString(2118, 0, 0);
	}

	public static string GetString2119()
	{
		return StringCache[2119] ?? DecryptString(2119, 0, 0);
	}

	public static string GetString2120()
	{
		// The value of slot 2120 depends only on the number 2120, not on when or how often it is
		// read.
		return StringCache[2120] ?? DecryptString(2120, 0, 0);
	}

	public static string GetString2121()
	{
		return StringCache[2121] ?? DecryptString(2121, 0, 0);
	}

	public static string GetString2122()
	{
		return StringCache[2122] ?? DecryptString(2122, 0, 0);
	}

	public static string GetString2123()
	{
		return StringCache[2123] ?? DecryptString(2123, 0, 0);
	}

	public static string GetString2124()
	{
		return StringCache[2124] ?? DecryptString(2124, 0, 0);
	}

	public static string GetString2125()
	{
		return StringCache[2125] ?? DecryptString(2125, 0, 0);
	}

	public static string GetString2126()
	{
		return StringCache[2126] ?? DecryptString(2126, 0, 0);
	}

	public static string GetString2127()
	{
		return StringCache[2127] ?? DecryptString(2127, 0, 0);
	}

	public static string GetString2128()
	{
		return StringCache[2128] ?? DecryptString(2128, 0, 0);
	}

	public static string GetString2129()
	{
		return StringCache[2129] ?? DecryptString(2129, 0, 0);
	}

	public static string GetString2130()
	{
		// A first call for 2130 adds one string to the cache; the array itself never grows.
		return StringCache[2130] ?? DecryptString(2130, 0, 0);
	}

	public static string GetString2131()
	{
		return StringCache[2131] ?? DecryptString(2131, 0, 0);
	}

	public static string GetString2132()
	{
		return StringCache[2132] ?? DecryptString(2132, 0, 0);
	}

	public static string GetString2133()
	{
		return StringCache[2133] ?? DecryptString(2133, 0, 0);
	}

	public static string GetString2134()
	{
		return StringCache[2134] ?? DecryptString(2134, 0, 0);
	}

	public static string GetString2135()
	{
		return StringCache[2135] ?? DecryptString(2135, 0, 0);
	}

	public static string GetString2136()
	{
		return StringCache[2136] ?? DecryptString(2136, 0, 0);
	}

	public static string GetString2137()
	{
		return StringCache[2137] ?? DecryptString(2137, 0, 0);
	}

	public static string GetString2138()
	{
		return StringCache[2138] ?? DecryptString(2138, 0, 0);
	}

	public static string GetString2139()
	{
		return StringCache[2139] ?? DecryptString(2139, 0, 0);
	}

	public static string GetString2140()
	{
		// The slot for 2140 goes from null to "[2140]" once and does not change after that in this
		// class.
		return StringCache[2140] ?? DecryptString(2140, 0, 0);
	}

	public static string GetString2141()
	{
		return StringCache[2141] ?? DecryptString(2141, 0, 0);
	}

	public static string GetString2142()
	{
		return StringCache[2142] ?? DecryptString(2142, 0, 0);
	}

	public static string GetString2143()
	{
		return StringCache[2143] ?? DecryptString(2143, 0, 0);
	}

	public static string GetString2144()
	{
		return StringCache[2144] ?? DecryptString(2144, 0, 0);
	}

	public static string GetString2145()
	{
		return StringCache[2145] ?? DecryptString(2145, 0, 0);
	}

	public static string GetString2146()
	{
		return StringCache[2146] ?? DecryptString(2146, 0, 0);
	}

	public static string GetString2147()
	{
		return StringCache[2147] ?? DecryptString(2147, 0, 0);
	}

	public static string GetString2148()
	{
		return StringCache[2148] ?? DecryptString(2148, 0, 0);
	}

	public static string GetString2149()
	{
		return StringCache[2149] ?? DecryptString(2149, 0, 0);
	}

	public static string GetString2150()
	{
		// 2150 gives "[2150]"; as with every slot, the ?? returns the cached object when present.
		return StringCache[2150] ?? DecryptString(2150, 0, 0);
	}

	public static string GetString2151()
	{
		return StringCache[2151] ?? DecryptString(2151, 0, 0);
	}

	public static string GetString2152()
	{
		return StringCache[2152] ?? DecryptString(2152, 0, 0);
	}

	public static string GetString2153()
	{
		return StringCache[2153] ?? DecryptString(2153, 0, 0);
	}

	public static string GetString2154()
	{
		return StringCache[2154] ?? DecryptString(2154, 0, 0);
	}

	public static string GetString2155()
	{
		return StringCache[2155] ?? DecryptString(2155, 0, 0);
	}

	public static string GetString2156()
	{
		return StringCache[2156] ?? DecryptString(2156, 0, 0);
	}

	public static string GetString2157()
	{
		return StringCache[2157] ?? DecryptString(2157, 0, 0);
	}

	public static string GetString2158()
	{
		return StringCache[2158] ?? DecryptString(2158, 0, 0);
	}

	public static string GetString2159()
	{
		return StringCache[2159] ?? DecryptString(2159, 0, 0);
	}

	public static string GetString2160()
	{
		// Each accessor is one expression: read slot 2160, and fill it on null.
		return StringCache[2160] ?? DecryptString(2160, 0, 0);
	}

	public static string GetString2161()
	{
		return StringCache[2161] ?? DecryptString(2161, 0, 0);
	}

	public static string GetString2162()
	{
		return StringCache[2162] ?? DecryptString(2162, 0, 0);
	}

	public static string GetString2163()
	{
		return StringCache[2163] ?? DecryptString(2163, 0, 0);
	}

	public static string GetString2164()
	{
		return StringCache[2164] ?? DecryptString(2164, 0, 0);
	}

	public static string GetString2165()
	{
		return StringCache[2165] ?? DecryptString(2165, 0, 0);
	}

	public static string GetString2166()
	{
		return StringCache[2166] ?? DecryptString(2166, 0, 0);
	}

	public static string GetString2167()
	{
		return StringCache[2167] ?? DecryptString(2167, 0, 0);
	}

	public static string GetString2168()
	{
		return StringCache[2168] ?? DecryptString(2168, 0, 0);
	}

	public static string GetString2169()
	{
		return StringCache[2169] ?? DecryptString(2169, 0, 0);
	}

	public static string GetString2170()
	{
		// For 2170 the result is "[2170]".
		return StringCache[2170] ?? DecryptString(2170, 0, 0);
	}

	public static string GetString2171()
	{
		return StringCache[2171] ?? DecryptString(2171, 0, 0);
	}

	public static string GetString2172()
	{
		return StringCache[2172] ?? DecryptString(2172, 0, 0);
	}

	public static string GetString2173()
	{
		return StringCache[2173] ?? DecryptString(2173, 0, 0);
	}

	public static string GetString2174()
	{
		return StringCache[2174] ?? DecryptString(2174, 0, 0);
	}

	public static string GetString2175()
	{
		return StringCache[2175] ?? DecryptString(2175, 0, 0);
	}

	public static string GetString2176()
	{
		return StringCache[2176] ?? DecryptString(2176, 0, 0);
	}

	public static string GetString2177()
	{
		return StringCache[2177] ?? DecryptString(2177, 0, 0);
	}

	public static string GetString2178()
	{
		return StringCache[2178] ?? DecryptString(2178, 0, 0);
	}

	public static string GetString2179()
	{
		return StringCache[2179] ?? DecryptString(2179, 0, 0);
	}

	public static string GetString2180()
	{
		// Two calls for 2180 from one thread always return the same reference.
		return StringCache[2180] ?? DecryptString(2180, 0, 0);
	}

	public static string GetString2181()
	{
		return StringCache[2181] ?? DecryptString(2181, 0, 0);
	}

	public static string GetString2182()
	{
		return StringCache[2182] ?? DecryptString(2182, 0, 0);
	}

	public static string GetString2183()
	{
		return StringCache[2183] ?? DecryptString(2183, 0, 0);
	}

	public static string GetString2184()
	{
		return StringCache[2184] ?? DecryptString(2184, 0, 0);
	}

	public static string GetString2185()
	{
		return StringCache[2185] ?? DecryptString(2185, 0, 0);
	}

	public static string GetString2186()
	{
		return StringCache[2186] ?? DecryptString(2186, 0, 0);
	}

	public static string GetString2187()
	{
		return StringCache[2187] ?? DecryptString(2187, 0, 0);
	}

	public static string GetString2188()
	{
		return StringCache[2188] ?? DecryptString(2188, 0, 0);
	}

	public static string GetString2189()
	{
		return StringCache[2189] ?? DecryptString(2189, 0, 0);
	}

	public static string GetString2190()
	{
		return StringCache[2190] ?? DecryptString(2190, 0, 0);
	}

	public static string GetString2191()
	{
		// dgh() shares this slot: d = 3, g = 6, h = 7 give 3·676 + 6·26 + 7 = 2028 + 156 + 7 =
		// 2191. Scenes.maps lists this entry fourth of the five map names.
		return StringCache[2191] ?? DecryptString(2191, 0, 0);
	}

	public static string GetString2192()
	{
		return StringCache[2192] ?? DecryptString(2192, 0, 0);
	}

	public static string GetString2193()
	{
		return StringCache[2193] ?? DecryptString(2193, 0, 0);
	}

	public static string GetString2194()
	{
		return StringCache[2194] ?? DecryptString(2194, 0, 0);
	}

	public static string GetString2195()
	{
		return StringCache[2195] ?? DecryptString(2195, 0, 0);
	}

	public static string GetString2196()
	{
		return StringCache[2196] ?? DecryptString(2196, 0, 0);
	}

	public static string GetString2197()
	{
		return StringCache[2197] ?? DecryptString(2197, 0, 0);
	}

	public static string GetString2198()
	{
		return StringCache[2198] ?? DecryptString(2198, 0, 0);
	}

	public static string GetString2199()
	{
		return StringCache[2199] ?? DecryptString(2199, 0, 0);
	}

	public static string GetString2200()
	{
		return StringCache[2200] ?? DecryptString(2200, 0, 0);
	}

	public static string GetString2201()
	{
		return StringCache[2201] ?? DecryptString(2201, 0, 0);
	}

	public static string GetString2202()
	{
		return StringCache[2202] ?? DecryptString(2202, 0, 0);
	}

	public static string GetString2203()
	{
		// dgt() shares this slot: 2028 + 156 + 19 = 2203.
		return StringCache[2203] ?? DecryptString(2203, 0, 0);
	}

	public static string GetString2204()
	{
		return StringCache[2204] ?? DecryptString(2204, 0, 0);
	}

	public static string GetString2205()
	{
		return StringCache[2205] ?? DecryptString(2205, 0, 0);
	}

	public static string GetString2206()
	{
		return StringCache[2206] ?? DecryptString(2206, 0, 0);
	}

	public static string GetString2207()
	{
		return StringCache[2207] ?? DecryptString(2207, 0, 0);
	}

	public static string GetString2208()
	{
		return StringCache[2208] ?? DecryptString(2208, 0, 0);
	}

	public static string GetString2209()
	{
		return StringCache[2209] ?? DecryptString(2209, 0, 0);
	}

	public static string GetString2210()
	{
		// The text for 2210 is "[2210]", the same on every run of the program.
		return StringCache[2210] ?? DecryptString(2210, 0, 0);
	}

	public static string GetString2211()
	{
		return StringCache[2211] ?? DecryptString(2211, 0, 0);
	}

	public static string GetString2212()
	{
		return StringCache[2212] ?? DecryptString(2212, 0, 0);
	}

	public static string GetString2213()
	{
		return StringCache[2213] ?? DecryptString(2213, 0, 0);
	}

	public static string GetString2214()
	{
		return StringCache[2214] ?? DecryptString(2214, 0, 0);
	}

	public static string GetString2215()
	{
		return StringCache[2215] ?? DecryptString(2215, 0, 0);
	}

	public static string GetString2216()
	{
		return StringCache[2216] ?? DecryptString(2216, 0, 0);
	}

	public static string GetString2217()
	{
		return StringCache[2217] ?? DecryptString(2217, 0, 0);
	}

	public static string GetString2218()
	{
		return StringCache[2218] ?? DecryptString(2218, 0, 0);
	}

	public static string GetString2219()
	{
		return StringCache[2219] ?? DecryptString(2219, 0, 0);
	}

	public static string GetString2220()
	{
		// Slot 2220 is filled on demand, independently of slot 2219 and slot 2221.
		return StringCache[2220] ?? DecryptString(2220, 0, 0);
	}

	public static string GetString2221()
	{
		return StringCache[2221] ?? DecryptString(2221, 0, 0);
	}

	public static string GetString2222()
	{
		return StringCache[2222] ?? DecryptString(2222, 0, 0);
	}

	public static string GetString2223()
	{
		return StringCache[2223] ?? DecryptString(2223, 0, 0);
	}

	public static string GetString2224()
	{
		return StringCache[2224] ?? DecryptString(2224, 0, 0);
	}

	public static string GetString2225()
	{
		return StringCache[2225] ?? DecryptString(2225, 0, 0);
	}

	public static string GetString2226()
	{
		return StringCache[2226] ?? DecryptString(2226, 0, 0);
	}

	public static string GetString2227()
	{
		return StringCache[2227] ?? DecryptString(2227, 0, 0);
	}

	public static string GetString2228()
	{
		return StringCache[2228] ?? DecryptString(2228, 0, 0);
	}

	public static string GetString2229()
	{
		return StringCache[2229] ?? DecryptString(2229, 0, 0);
	}

	public static string GetString2230()
	{
		// 2230 gives "[2230]"; DecryptString receives 0 for offset and length here too.
		return StringCache[2230] ?? DecryptString(2230, 0, 0);
	}

	public static string GetString2231()
	{
		return StringCache[2231] ?? DecryptString(2231, 0, 0);
	}

	public static string GetString2232()
	{
		return StringCache[2232] ?? DecryptString(2232, 0, 0);
	}

	public static string GetString2233()
	{
		return StringCache[2233] ?? DecryptString(2233, 0, 0);
	}

	public static string GetString2234()
	{
		return StringCache[2234] ?? DecryptString(2234, 0, 0);
	}

	public static string GetString2235()
	{
		return StringCache[2235] ?? DecryptString(2235, 0, 0);
	}

	public static string GetString2236()
	{
		return StringCache[2236] ?? DecryptString(2236, 0, 0);
	}

	public static string GetString2237()
	{
		return StringCache[2237] ?? DecryptString(2237, 0, 0);
	}

	public static string GetString2238()
	{
		return StringCache[2238] ?? DecryptString(2238, 0, 0);
	}

	public static string GetString2239()
	{
		return StringCache[2239] ?? DecryptString(2239, 0, 0);
	}

	public static string GetString2240()
	{
		// The cost of the first call for 2240 is one concatenation; none after it.
		return StringCache[2240] ?? DecryptString(2240, 0, 0);
	}

	public static string GetString2241()
	{
		return StringCache[2241] ?? DecryptString(2241, 0, 0);
	}

	public static string GetString2242()
	{
		return StringCache[2242] ?? DecryptString(2242, 0, 0);
	}

	public static string GetString2243()
	{
		return StringCache[2243] ?? DecryptString(2243, 0, 0);
	}

	public static string GetString2244()
	{
		return StringCache[2244] ?? DecryptString(2244, 0, 0);
	}

	public static string GetString2245()
	{
		return StringCache[2245] ?? DecryptString(2245, 0, 0);
	}

	public static string GetString2246()
	{
		return StringCache[2246] ?? DecryptString(2246, 0, 0);
	}

	public static string GetString2247()
	{
		return StringCache[2247] ?? DecryptString(2247, 0, 0);
	}

	public static string GetString2248()
	{
		return StringCache[2248] ?? DecryptString(2248, 0, 0);
	}

	public static string GetString2249()
	{
		return StringCache[2249] ?? DecryptString(2249, 0, 0);
	}

	public static string GetString2250()
	{
		// A null result is not possible: the slot either already holds a string or gets one now.
		return StringCache[2250] ?? DecryptString(2250, 0, 0);
	}

	public static string GetString2251()
	{
		return StringCache[2251] ?? DecryptString(2251, 0, 0);
	}

	public static string GetString2252()
	{
		return StringCache[2252] ?? DecryptString(2252, 0, 0);
	}

	public static string GetString2253()
	{
		return StringCache[2253] ?? DecryptString(2253, 0, 0);
	}

	public static string GetString2254()
	{
		return StringCache[2254] ?? DecryptString(2254, 0, 0);
	}

	public static string GetString2255()
	{
		return StringCache[2255] ?? DecryptString(2255, 0, 0);
	}

	public static string GetString2256()
	{
		return StringCache[2256] ?? DecryptString(2256, 0, 0);
	}

	public static string GetString2257()
	{
		return StringCache[2257] ?? DecryptString(2257, 0, 0);
	}

	public static string GetString2258()
	{
		return StringCache[2258] ?? DecryptString(2258, 0, 0);
	}

	public static string GetString2259()
	{
		return StringCache[2259] ?? DecryptString(2259, 0, 0);
	}

	public static string GetString2260()
	{
		// 2260 yields "[2260]".
		return StringCache[2260] ?? DecryptString(2260, 0, 0);
	}

	public static string GetString2261()
	{
		return StringCache[2261] ?? DecryptString(2261, 0, 0);
	}

	public static string GetString2262()
	{
		return StringCache[2262] ?? DecryptString(2262, 0, 0);
	}

	public static string GetString2263()
	{
		return StringCache[2263] ?? DecryptString(2263, 0, 0);
	}

	public static string GetString2264()
	{
		return StringCache[2264] ?? DecryptString(2264, 0, 0);
	}

	public static string GetString2265()
	{
		return StringCache[2265] ?? DecryptString(2265, 0, 0);
	}

	public static string GetString2266()
	{
		return StringCache[2266] ?? DecryptString(2266, 0, 0);
	}

	public static string GetString2267()
	{
		return StringCache[2267] ?? DecryptString(2267, 0, 0);
	}

	public static string GetString2268()
	{
		return StringCache[2268] ?? DecryptString(2268, 0, 0);
	}

	public static string GetString2269()
	{
		return StringCache[2269] ?? DecryptString(2269, 0, 0);
	}

	public static string GetString2270()
	{
		// The same lookup-then-fill rule holds for slot 2270 as for every slot.
		return StringCache[2270] ?? DecryptString(2270, 0, 0);
	}

	public static string GetString2271()
	{
		return StringCache[2271] ?? DecryptString(2271, 0, 0);
	}

	public static string GetString2272()
	{
		return StringCache[2272] ?? DecryptString(2272, 0, 0);
	}

	public static string GetString2273()
	{
		return StringCache[2273] ?? DecryptString(2273, 0, 0);
	}

	public static string GetString2274()
	{
		return StringCache[2274] ?? DecryptString(2274, 0, 0);
	}

	public static string GetString2275()
	{
		return StringCache[2275] ?? DecryptString(2275, 0, 0);
	}

	public static string GetString2276()
	{
		return StringCache[2276] ?? DecryptString(2276, 0, 0);
	}

	public static string GetString2277()
	{
		return StringCache[2277] ?? DecryptString(2277, 0, 0);
	}

	public static string GetString2278()
	{
		return StringCache[2278] ?? DecryptString(2278, 0, 0);
	}

	public static string GetString2279()
	{
		return StringCache[2279] ?? DecryptString(2279, 0, 0);
	}

	public static string GetString2280()
	{
		// 2280 gives "[2280]", stored in the slot it names.
		return StringCache[2280] ?? DecryptString(2280, 0, 0);
	}

	public static string GetString2281()
	{
		return StringCache[2281] ?? DecryptString(2281, 0, 0);
	}

	public static string GetString2282()
	{
		return StringCache[2282] ?? DecryptString(2282, 0, 0);
	}

	public static string GetString2283()
	{
		return StringCache[2283] ?? DecryptString(2283, 0, 0);
	}

	public static string GetString2284()
	{
		return StringCache[2284] ?? DecryptString(2284, 0, 0);
	}

	public static string GetString2285()
	{
		return StringCache[2285] ?? DecryptString(2285, 0, 0);
	}

	public static string GetString2286()
	{
		return StringCache[2286] ?? DecryptString(2286, 0, 0);
	}

	public static string GetString2287()
	{
		return StringCache[2287] ?? DecryptString(2287, 0, 0);
	}

	public static string GetString2288()
	{
		return StringCache[2288] ?? DecryptString(2288, 0, 0);
	}

	public static string GetString2289()
	{
		return StringCache[2289] ?? DecryptString(2289, 0, 0);
	}

	public static string GetString2290()
	{
		// Reading slot 2290 before or after any other slot gives the same text.
		return StringCache[2290] ?? DecryptString(2290, 0, 0);
	}

	public static string GetString2291()
	{
		return StringCache[2291] ?? DecryptString(2291, 0, 0);
	}

	public static string GetString2292()
	{
		return StringCache[2292] ?? DecryptString(2292, 0, 0);
	}

	public static string GetString2293()
	{
		return StringCache[2293] ?? DecryptString(2293, 0, 0);
	}

	public static string GetString2294()
	{
		return StringCache[2294] ?? DecryptString(2294, 0, 0);
	}

	public static string GetString2295()
	{
		return StringCache[2295] ?? DecryptString(2295, 0, 0);
	}

	public static string GetString2296()
	{
		return StringCache[2296] ?? DecryptString(2296, 0, 0);
	}

	public static string GetString2297()
	{
		return StringCache[2297] ?? DecryptString(2297, 0, 0);
	}

	public static string GetString2298()
	{
		return StringCache[2298] ?? DecryptString(2298, 0, 0);
	}

	public static string GetString2299()
	{
		return StringCache[2299] ?? DecryptString(2299, 0, 0);
	}

	public static string GetString2300()
	{
		// 2300 gives "[2300]"; the zeros are kept.
		return StringCache[2300] ?? DecryptString(2300, 0, 0);
	}

	public static string GetString2301()
	{
		return StringCache[2301] ?? DecryptString(2301, 0, 0);
	}

	public static string GetString2302()
	{
		return StringCache[2302] ?? DecryptString(2302, 0, 0);
	}

	public static string GetString2303()
	{
		return StringCache[2303] ?? DecryptString(2303, 0, 0);
	}

	public static string GetString2304()
	{
		return StringCache[2304] ?? DecryptString(2304, 0, 0);
	}

	public static string GetString2305()
	{
		return StringCache[2305] ?? DecryptString(2305, 0, 0);
	}

	public static string GetString2306()
	{
		return StringCache[2306] ?? DecryptString(2306, 0, 0);
	}

	public static string GetString2307()
	{
		return StringCache[2307] ?? DecryptString(2307, 0, 0);
	}

	public static string GetString2308()
	{
		return StringCache[2308] ?? DecryptString(2308, 0, 0);
	}

	public static string GetString2309()
	{
		return StringCache[2309] ?? DecryptString(2309, 0, 0);
	}

	public static string GetString2310()
	{
		// The fill for 2310 happens inside the same call that first reads it; there is no separate
		// loading step.
		return StringCache[2310] ?? DecryptString(2310, 0, 0);
	}

	public static string GetString2311()
	{
		return StringCache[2311] ?? DecryptString(2311, 0, 0);
	}

	public static string GetString2312()
	{
		return StringCache[2312] ?? DecryptString(2312, 0, 0);
	}

	public static string GetString2313()
	{
		return StringCache[2313] ?? DecryptString(2313, 0, 0);
	}

	public static string GetString2314()
	{
		return StringCache[2314] ?? DecryptString(2314, 0, 0);
	}

	public static string GetString2315()
	{
		return StringCache[2315] ?? DecryptString(2315, 0, 0);
	}

	public static string GetString2316()
	{
		return StringCache[2316] ?? DecryptString(2316, 0, 0);
	}

	public static string GetString2317()
	{
		return StringCache[2317] ?? DecryptString(2317, 0, 0);
	}

	public static string GetString2318()
	{
		return StringCache[2318] ?? DecryptString(2318, 0, 0);
	}

	public static string GetString2319()
	{
		return StringCache[2319] ?? DecryptString(2319, 0, 0);
	}

	public static string GetString2320()
	{
		// 2320 yields "[2320]", kept in its slot afterwards.
		return StringCache[2320] ?? DecryptString(2320, 0, 0);
	}

	public static string GetString2321()
	{
		return StringCache[2321] ?? DecryptString(2321, 0, 0);
	}

	public static string GetString2322()
	{
		return StringCache[2322] ?? DecryptString(2322, 0, 0);
	}

	public static string GetString2323()
	{
		return StringCache[2323] ?? DecryptString(2323, 0, 0);
	}

	public static string GetString2324()
	{
		return StringCache[2324] ?? DecryptString(2324, 0, 0);
	}

	public static string GetString2325()
	{
		return StringCache[2325] ?? DecryptString(2325, 0, 0);
	}

	public static string GetString2326()
	{
		return StringCache[2326] ?? DecryptString(2326, 0, 0);
	}

	public static string GetString2327()
	{
		return StringCache[2327] ?? DecryptString(2327, 0, 0);
	}

	public static string GetString2328()
	{
		return StringCache[2328] ?? DecryptString(2328, 0, 0);
	}

	public static string GetString2329()
	{
		return StringCache[2329] ?? DecryptString(2329, 0, 0);
	}

	public static string GetString2330()
	{
		// Slot 2330 is only ever written with "[2330]" by this class.
		return StringCache[2330] ?? DecryptString(2330, 0, 0);
	}

	public static string GetString2331()
	{
		return StringCache[2331] ?? DecryptString(2331, 0, 0);
	}

	public static string GetString2332()
	{
		return StringCache[2332] ?? DecryptString(2332, 0, 0);
	}

	public static string GetString2333()
	{
		return StringCache[2333] ?? DecryptString(2333, 0, 0);
	}

	public static string GetString2334()
	{
		return StringCache[2334] ?? DecryptString(2334, 0, 0);
	}

	public static string GetString2335()
	{
		return StringCache[2335] ?? DecryptString(2335, 0, 0);
	}

	public static string GetString2336()
	{
		return StringCache[2336] ?? DecryptString(2336, 0, 0);
	}

	public static string GetString2337()
	{
		return StringCache[2337] ?? DecryptString(2337, 0, 0);
	}

	public static string GetString2338()
	{
		return StringCache[2338] ?? DecryptString(2338, 0, 0);
	}

	public static string GetString2339()
	{
		return StringCache[2339] ?? DecryptString(2339, 0, 0);
	}

	public static string GetString2340()
	{
		// 2340 gives "[2340]"; later reads return that object.
		return StringCache[2340] ?? DecryptString(2340, 0, 0);
	}

	public static string GetString2341()
	{
		return StringCache[2341] ?? DecryptString(2341, 0, 0);
	}

	public static string GetString2342()
	{
		return StringCache[2342] ?? DecryptString(2342, 0, 0);
	}

	public static string GetString2343()
	{
		return StringCache[2343] ?? DecryptString(2343, 0, 0);
	}

	public static string GetString2344()
	{
		return StringCache[2344] ?? DecryptString(2344, 0, 0);
	}

	public static string GetString2345()
	{
		return StringCache[2345] ?? DecryptString(2345, 0, 0);
	}

	public static string GetString2346()
	{
		return StringCache[2346] ?? DecryptString(2346, 0, 0);
	}

	public static string GetString2347()
	{
		return StringCache[2347] ?? DecryptString(2347, 0, 0);
	}

	public static string GetString2348()
	{
		return StringCache[2348] ?? DecryptString(2348, 0, 0);
	}

	public static string GetString2349()
	{
		return StringCache[2349] ?? DecryptString(2349, 0, 0);
	}

	public static string GetString2350()
	{
		// The first call for 2350 both stores and returns; later calls only return.
		return StringCache[2350] ?? DecryptString(2350, 0, 0);
	}

	public static string GetString2351()
	{
		return StringCache[2351] ?? DecryptString(2351, 0, 0);
	}

	public static string GetString2352()
	{
		return StringCache[2352] ?? DecryptString(2352, 0, 0);
	}

	public static string GetString2353()
	{
		return StringCache[2353] ?? DecryptString(2353, 0, 0);
	}

	public static string GetString2354()
	{
		return StringCache[2354] ?? DecryptString(2354, 0, 0);
	}

	public static string GetString2355()
	{
		return StringCache[2355] ?? DecryptString(2355, 0, 0);
	}

	public static string GetString2356()
	{
		return StringCache[2356] ?? DecryptString(2356, 0, 0);
	}

	public static string GetString2357()
	{
		return StringCache[2357] ?? DecryptString(2357, 0, 0);
	}

	public static string GetString2358()
	{
		return StringCache[2358] ?? DecryptString(2358, 0, 0);
	}

	public static string GetString2359()
	{
		return StringCache[2359] ?? DecryptString(2359, 0, 0);
	}

	public static string GetString2360()
	{
		// 2360 yields "[2360]".
		return StringCache[2360] ?? DecryptString(2360, 0, 0);
	}

	public static string GetString2361()
	{
		return StringCache[2361] ?? DecryptString(2361, 0, 0);
	}

	public static string GetString2362()
	{
		return StringCache[2362] ?? DecryptString(2362, 0, 0);
	}

	public static string GetString2363()
	{
		return StringCache[2363] ?? DecryptString(2363, 0, 0);
	}

	public static string GetString2364()
	{
		return StringCache[2364] ?? DecryptString(2364, 0, 0);
	}

	public static string GetString2365()
	{
		return StringCache[2365] ?? DecryptString(2365, 0, 0);
	}

	public static string GetString2366()
	{
		return StringCache[2366] ?? DecryptString(2366, 0, 0);
	}

	public static string GetString2367()
	{
		return StringCache[2367] ?? DecryptString(2367, 0, 0);
	}

	public static string GetString2368()
	{
		return StringCache[2368] ?? DecryptString(2368, 0, 0);
	}

	public static string GetString2369()
	{
		return StringCache[2369] ?? DecryptString(2369, 0, 0);
	}

	public static string GetString2370()
	{
		// Index 2370 in the lookup matches index 2370 in the fill, which keeps the cache effective
		// for this slot.
		return StringCache[2370] ?? DecryptString(2370, 0, 0);
	}

	public static string GetString2371()
	{
		return StringCache[2371] ?? DecryptString(2371, 0, 0);
	}

	public static string GetString2372()
	{
		return StringCache[2372] ?? DecryptString(2372, 0, 0);
	}

	public static string GetString2373()
	{
		return StringCache[2373] ?? DecryptString(2373, 0, 0);
	}

	public static string GetString2374()
	{
		return StringCache[2374] ?? DecryptString(2374, 0, 0);
	}

	public static string GetString2375()
	{
		return StringCache[2375] ?? DecryptString(2375, 0, 0);
	}

	public static string GetString2376()
	{
		return StringCache[2376] ?? DecryptString(2376, 0, 0);
	}

	public static string GetString2377()
	{
		return StringCache[2377] ?? DecryptString(2377, 0, 0);
	}

	public static string GetString2378()
	{
		return StringCache[2378] ?? DecryptString(2378, 0, 0);
	}

	public static string GetString2379()
	{
		return StringCache[2379] ?? DecryptString(2379, 0, 0);
	}

	public static string GetString2380()
	{
		// 2380 gives "[2380]".
		return StringCache[2380] ?? DecryptString(2380, 0, 0);
	}

	public static string GetString2381()
	{
		return StringCache[2381] ?? DecryptString(2381, 0, 0);
	}

	public static string GetString2382()
	{
		return StringCache[2382] ?? DecryptString(2382, 0, 0);
	}

	public static string GetString2383()
	{
		return StringCache[2383] ?? DecryptString(2383, 0, 0);
	}

	public static string GetString2384()
	{
		return StringCache[2384] ?? DecryptString(2384, 0, 0);
	}

	public static string GetString2385()
	{
		return StringCache[2385] ?? DecryptString(2385, 0, 0);
	}

	public static string GetString2386()
	{
		return StringCache[2386] ?? DecryptString(2386, 0, 0);
	}

	public static string GetString2387()
	{
		return StringCache[2387] ?? DecryptString(2387, 0, 0);
	}

	public static string GetString2388()
	{
		return StringCache[2388] ?? DecryptString(2388, 0, 0);
	}

	public static string GetString2389()
	{
		return StringCache[2389] ?? DecryptString(2389, 0, 0);
	}

	public static string GetString2390()
	{
		// The slot for 2390 is filled lazily on first read, like every other slot.
		return StringCache[2390] ?? DecryptString(2390, 0, 0);
	}

	public static string GetString2391()
	{
		return StringCache[2391] ?? DecryptString(2391, 0, 0);
	}

	public static string GetString2392()
	{
		return StringCache[2392] ?? DecryptString(2392, 0, 0);
	}

	public static string GetString2393()
	{
		return StringCache[2393] ?? DecryptString(2393, 0, 0);
	}

	public static string GetString2394()
	{
		return StringCache[2394] ?? DecryptString(2394, 0, 0);
	}

	public static string GetString2395()
	{
		return StringCache[2395] ?? DecryptString(2395, 0, 0);
	}

	public static string GetString2396()
	{
		return StringCache[2396] ?? DecryptString(2396, 0, 0);
	}

	public static string GetString2397()
	{
		return StringCache[2397] ?? DecryptString(2397, 0, 0);
	}

	public static string GetString2398()
	{
		return StringCache[2398] ?? DecryptString(2398, 0, 0);
	}

	public static string GetString2399()
	{
		return StringCache[2399] ?? DecryptString(2399, 0, 0);
	}

	public static string GetString2400()
	{
		// 2400 yields "[2400]".
		return StringCache[2400] ?? DecryptString(2400, 0, 0);
	}

	public static string GetString2401()
	{
		return StringCache[2401] ?? DecryptString(2401, 0, 0);
	}

	public static string GetString2402()
	{
		return StringCache[2402] ?? DecryptString(2402, 0, 0);
	}

	public static string GetString2403()
	{
		return StringCache[2403] ?? DecryptString(2403, 0, 0);
	}

	public static string GetString2404()
	{
		return StringCache[2404] ?? DecryptString(2404, 0, 0);
	}

	public static string GetString2405()
	{
		return StringCache[2405] ?? DecryptString(2405, 0, 0);
	}

	public static string GetString2406()
	{
		return StringCache[2406] ?? DecryptString(2406, 0, 0);
	}

	public static string GetString2407()
	{
		return StringCache[2407] ?? DecryptString(2407, 0, 0);
	}

	public static string GetString2408()
	{
		return StringCache[2408] ?? DecryptString(2408, 0, 0);
	}

	public static string GetString2409()
	{
		return StringCache[2409] ?? DecryptString(2409, 0, 0);
	}

	public static string GetString2410()
	{
		// After one call, slot 2410 is no longer null, so DecryptString is not reached again for
		// it.
		return StringCache[2410] ?? DecryptString(2410, 0, 0);
	}

	public static string GetString2411()
	{
		return StringCache[2411] ?? DecryptString(2411, 0, 0);
	}

	public static string GetString2412()
	{
		return StringCache[2412] ?? DecryptString(2412, 0, 0);
	}

	public static string GetString2413()
	{
		return StringCache[2413] ?? DecryptString(2413, 0, 0);
	}

	public static string GetString2414()
	{
		return StringCache[2414] ?? DecryptString(2414, 0, 0);
	}

	public static string GetString2415()
	{
		return StringCache[2415] ?? DecryptString(2415, 0, 0);
	}

	public static string GetString2416()
	{
		return StringCache[2416] ?? DecryptString(2416, 0, 0);
	}

	public static string GetString2417()
	{
		return StringCache[2417] ?? DecryptString(2417, 0, 0);
	}

	public static string GetString2418()
	{
		return StringCache[2418] ?? DecryptString(2418, 0, 0);
	}

	public static string GetString2419()
	{
		return StringCache[2419] ?? DecryptString(2419, 0, 0);
	}

	public static string GetString2420()
	{
		// 2420 gives "[2420]".
		return StringCache[2420] ?? DecryptString(2420, 0, 0);
	}

	public static string GetString2421()
	{
		return StringCache[2421] ?? DecryptString(2421, 0, 0);
	}

	public static string GetString2422()
	{
		return StringCache[2422] ?? DecryptString(2422, 0, 0);
	}

	public static string GetString2423()
	{
		return StringCache[2423] ?? DecryptString(2423, 0, 0);
	}

	public static string GetString2424()
	{
		return StringCache[2424] ?? DecryptString(2424, 0, 0);
	}

	public static string GetString2425()
	{
		return StringCache[2425] ?? DecryptString(2425, 0, 0);
	}

	public static string GetString2426()
	{
		return StringCache[2426] ?? DecryptString(2426, 0, 0);
	}

	public static string GetString2427()
	{
		return StringCache[2427] ?? DecryptString(2427, 0, 0);
	}

	public static string GetString2428()
	{
		return StringCache[2428] ?? DecryptString(2428, 0, 0);
	}

	public static string GetString2429()
	{
		return StringCache[2429] ?? DecryptString(2429, 0, 0);
	}

	public static string GetString2430()
	{
		return StringCache[2430] ?? DecryptString(2430, 0, 0);
	}

	public static string GetString2431()
	{
		return StringCache[2431] ?? DecryptString(2431, 0, 0);
	}

	public static string GetString2432()
	{
		return StringCache[2432] ?? DecryptString(2432, 0, 0);
	}

	public static string GetString2433()
	{
		// dpp() shares this slot: d = 3, p = 15, p = 15 give 2028 + 390 + 15 = 2433. Scenes.maps
		// lists this entry last of the five map names.
		return StringCache[2433] ?? DecryptString(2433, 0, 0);
	}

	public static string GetString2434()
	{
		return StringCache[2434] ?? DecryptString(2434, 0, 0);
	}

	public static string GetString2435()
	{
		return StringCache[2435] ?? DecryptString(2435, 0, 0);
	}

	public static string GetString2436()
	{
		return StringCache[2436] ?? DecryptString(2436, 0, 0);
	}

	public static string GetString2437()
	{
		return StringCache[2437] ?? DecryptString(2437, 0, 0);
	}

	public static string GetString2438()
	{
		return StringCache[2438] ?? DecryptString(2438, 0, 0);
	}

	public static string GetString2439()
	{
		return StringCache[2439] ?? DecryptString(2439, 0, 0);
	}

	public static string GetString2440()
	{
		// 2440 yields "[2440]"; it never equals a map name's text, so Scenes.Build treats no such
		// name as a map.
		return StringCache[2440] ?? DecryptString(2440, 0, 0);
	}

	public static string GetString2441()
	{
		return StringCache[2441] ?? DecryptString(2441, 0, 0);
	}

	public static string GetString2442()
	{
		return StringCache[2442] ?? DecryptString(2442, 0, 0);
	}

	public static string GetString2443()
	{
		return StringCache[2443] ?? DecryptString(2443, 0, 0);
	}

	public static string GetString2444()
	{
		return StringCache[2444] ?? DecryptString(2444, 0, 0);
	}

	public static string GetString2445()
	{
		return StringCache[2445] ?? DecryptString(2445, 0, 0);
	}

	public static string GetString2446()
	{
		return StringCache[2446] ?? DecryptString(2446, 0, 0);
	}

	public static string GetString2447()
	{
		return StringCache[2447] ?? DecryptString(2447, 0, 0);
	}

	public static string GetString2448()
	{
		return StringCache[2448] ?? DecryptString(2448, 0, 0);
	}

	public static string GetString2449()
	{
		return StringCache[2449] ?? DecryptString(2449, 0, 0);
	}

	public static string GetString2450()
	{
		// 2450 gives "[2450]", cached after the first call.
		return StringCache[2450] ?? DecryptString(2450, 0, 0);
	}

	public static string GetString2451()
	{
		return StringCache[2451] ?? DecryptString(2451, 0, 0);
	}

	public static string GetString2452()
	{
		return StringCache[2452] ?? DecryptString(2452, 0, 0);
	}

	public static string GetString2453()
	{
		return StringCache[2453] ?? DecryptString(2453, 0, 0);
	}

	public static string GetString2454()
	{
		return StringCache[2454] ?? DecryptString(2454, 0, 0);
	}

	public static string GetString2455()
	{
		return StringCache[2455] ?? DecryptString(2455, 0, 0);
	}

	public static string GetString2456()
	{
		return StringCache[2456] ?? DecryptString(2456, 0, 0);
	}

	public static string GetString2457()
	{
		return StringCache[2457] ?? DecryptString(2457, 0, 0);
	}

	public static string GetString2458()
	{
		return StringCache[2458] ?? DecryptString(2458, 0, 0);
	}

	public static string GetString2459()
	{
		return StringCache[2459] ?? DecryptString(2459, 0, 0);
	}

	public static string GetString2460()
	{
		// The accessor for 2460 works the same whether it is the first slot read in the program or
		// the last.
		return StringCache[2460] ?? DecryptString(2460, 0, 0);
	}

	public static string GetString2461()
	{
		return StringCache[2461] ?? DecryptString(2461, 0, 0);
	}

	public static string GetString2462()
	{
		return StringCache[2462] ?? DecryptString(2462, 0, 0);
	}

	public static string GetString2463()
	{
		return StringCache[2463] ?? DecryptString(2463, 0, 0);
	}

	public static string GetString2464()
	{
		return StringCache[2464] ?? DecryptString(2464, 0, 0);
	}

	public static string GetString2465()
	{
		return StringCache[2465] ?? DecryptString(2465, 0, 0);
	}

	public static string GetString2466()
	{
		return StringCache[2466] ?? DecryptString(2466, 0, 0);
	}

	public static string GetString2467()
	{
		return StringCache[2467] ?? DecryptString(2467, 0, 0);
	}

	public static string GetString2468()
	{
		return StringCache[2468] ?? DecryptString(2468, 0, 0);
	}

	public static string GetString2469()
	{
		return StringCache[2469] ?? DecryptString(2469, 0, 0);
	}

	public static string GetString2470()
	{
		// 2470 yields "[2470]".
		return StringCache[2470] ?? DecryptString(2470, 0, 0);
	}

	public static string GetString2471()
	{
		return StringCache[2471] ?? DecryptString(2471, 0, 0);
	}

	public static string GetString2472()
	{
		return StringCache[2472] ?? DecryptString(2472, 0, 0);
	}

	public static string GetString2473()
	{
		return StringCache[2473] ?? DecryptString(2473, 0, 0);
	}

	public static string GetString2474()
	{
		return StringCache[2474] ?? DecryptString(2474, 0, 0);
	}

	public static string GetString2475()
	{
		return StringCache[2475] ?? DecryptString(2475, 0, 0);
	}

	public static string GetString2476()
	{
		return StringCache[2476] ?? DecryptString(2476, 0, 0);
	}

	public static string GetString2477()
	{
		return StringCache[2477] ?? DecryptString(2477, 0, 0);
	}

	public static string GetString2478()
	{
		return StringCache[2478] ?? DecryptString(2478, 0, 0);
	}

	public static string GetString2479()
	{
		return StringCache[2479] ?? DecryptString(2479, 0, 0);
	}

	public static string GetString2480()
	{
		// 2480 gives "[2480]"; repeated calls return one shared object.
		return StringCache[2480] ?? DecryptString(2480, 0, 0);
	}

	public static string GetString2481()
	{
		return StringCache[2481] ?? DecryptString(2481, 0, 0);
	}

	public static string GetString2482()
	{
		return StringCache[2482] ?? DecryptString(2482, 0, 0);
	}

	public static string GetString2483()
	{
		return StringCache[2483] ?? DecryptString(2483, 0, 0);
	}

	public static string GetString2484()
	{
		return StringCache[2484] ?? DecryptString(2484, 0, 0);
	}

	public static string GetString2485()
	{
		return StringCache[2485] ?? DecryptString(2485, 0, 0);
	}

	public static string GetString2486()
	{
		return StringCache[2486] ?? DecryptString(2486, 0, 0);
	}

	public static string GetString2487()
	{
		return StringCache[2487] ?? DecryptString(2487, 0, 0);
	}

	public static string GetString2488()
	{
		return StringCache[2488] ?? DecryptString(2488, 0, 0);
	}

	public static string GetString2489()
	{
		return StringCache[2489] ?? DecryptString(2489, 0, 0);
	}

	public static string GetString2490()
	{
		// Slot 2490 stays null until this accessor or DecryptString(2490, …) runs.
		return StringCache[2490] ?? DecryptString(2490, 0, 0);
	}

	public static string GetString2491()
	{
		return StringCache[2491] ?? DecryptString(2491, 0, 0);
	}

	public static string GetString2492()
	{
		return StringCache[2492] ?? DecryptString(2492, 0, 0);
	}

	public static string GetString2493()
	{
		return StringCache[2493] ?? DecryptString(2493, 0, 0);
	}

	public static string GetString2494()
	{
		return StringCache[2494] ?? DecryptString(2494, 0, 0);
	}

	public static string GetString2495()
	{
		return StringCache[2495] ?? DecryptString(2495, 0, 0);
	}

	public static string GetString2496()
	{
		return StringCache[2496] ?? DecryptString(2496, 0, 0);
	}

	public static string GetString2497()
	{
		return StringCache[2497] ?? DecryptString(2497, 0, 0);
	}

	public static string GetString2498()
	{
		return StringCache[2498] ?? DecryptString(2498, 0, 0);
	}

	public static string GetString2499()
	{
		return StringCache[2499] ?? DecryptString(2499, 0, 0);
	}

	public static string GetString2500()
	{
		return StringCache[2500] ?? DecryptString(2500, 0, 0);
	}

	public static string GetString2501()
	{
		return StringCache[2501] ?? DecryptString(2501, 0, 0);
	}

	public static string GetString2502()
	{
		return StringCache[2502] ?? DecryptString(2502, 0, 0);
	}

	public static string GetString2503()
	{
		// The long run ends at 2503; the next long-name accessor reads slot 3385.
		return StringCache[2503] ?? DecryptString(2503, 0, 0);
	}

	public static string GetString3385()
	{
		// 3385 gives "[3385]", again six characters.
		return StringCache[3385] ?? DecryptString(3385, 0, 0);
	}

	public static string GetString3386()
	{
		return StringCache[3386] ?? DecryptString(3386, 0, 0);
	}

	public static string GetString3387()
	{
		return StringCache[3387] ?? DecryptString(3387, 0, 0);
	}

	public static string GetString3388()
	{
		// Slot 3388 fills on first read like all others.
		return StringCache[3388] ?? DecryptString(3388, 0, 0);
	}

	public static string GetString3389()
	{
		return StringCache[3389] ?? DecryptString(3389, 0, 0);
	}

	public static string GetString3390()
	{
		return StringCache[3390] ?? DecryptString(3390, 0, 0);
	}

	public static string GetString3391()
	{
		return StringCache[3391] ?? DecryptString(3391, 0, 0);
	}

	public static string GetString3392()
	{
		// The run 3385 to 3392 has eight accessors, one per slot; the next long name reads 3411.
		return StringCache[3392] ?? DecryptString(3392, 0, 0);
	}

	public static string GetString3411()
	{
		// 3411 gives "[3411]"; the next long name reads 3414.
		return StringCache[3411] ?? DecryptString(3411, 0, 0);
	}

	public static string GetString3414()
	{
		// 3414 starts the last run of long names, which goes on to 3422.
		return StringCache[3414] ?? DecryptString(3414, 0, 0);
	}

	public static string GetString3415()
	{
		return StringCache[3415] ?? DecryptString(3415, 0, 0);
	}

	public static string GetString3416()
	{
		return StringCache[3416] ?? DecryptString(3416, 0, 0);
	}

	public static string GetString3417()
	{
		return StringCache[3417] ?? DecryptString(3417, 0, 0);
	}

	public static string GetString3418()
	{
		// 3418 gives "[3418]".
		return StringCache[3418] ?? DecryptString(3418, 0, 0);
	}

	public static string GetString3419()
	{
		return StringCache[3419] ?? DecryptString(3419, 0, 0);
	}

	public static string GetString3420()
	{
		return StringCache[3420] ?? DecryptString(3420, 0, 0);
	}

	public static string GetString3421()
	{
		return StringCache[3421] ?? DecryptString(3421, 0, 0);
	}

	public static string GetString3422()
	{
		// 3422 gives "[3422]"; entries from 3444 to 3476 are read through short names such as
		// fco() and fds().
		return StringCache[3422] ?? DecryptString(3422, 0, 0);
	}

	public static string b()
	{
		// b is the single letter 1, so this reads slot 1. Player's move action passes this text as
		// the axis name for its second number.
		return StringCache[1] ?? DecryptString(1, 0, 0);
	}

	public static string c()
	{
		// c reads slot 2. Player's scroll action passes this text as the axis name for its amount.
		return StringCache[2] ?? DecryptString(2, 0, 0);
	}

	public static string ah()
	{
		// ah reads 0·26 + 7 = 7; the a in front adds nothing. Player's move action passes this
		// text as the axis name for its first number.
		return StringCache[7] ?? DecryptString(7, 0, 0);
	}

	public static string j()
	{
		// j is letter 9, so this reads slot 9.
		return StringCache[9] ?? DecryptString(9, 0, 0);
	}

	public static string k()
	{
		return StringCache[10] ?? DecryptString(10, 0, 0);
	}

	public static string l()
	{
		// l is letter 11, so this reads slot 11.
		return StringCache[11] ?? DecryptString(11, 0, 0);
	}

	public static string m()
	{
		return StringCache[12] ?? DecryptString(12, 0, 0);
	}

	public static string n()
	{
		// n is letter 13, so this reads slot 13.
		return StringCache[13] ?? DecryptString(13, 0, 0);
	}

	public static string o()
	{
		return StringCache[14] ?? DecryptString(14, 0, 0);
	}

	public static string p()
	{
		// p is letter 15, so this reads slot 15.
		return StringCache[15] ?? DecryptString(15, 0, 0);
	}

	public static string q()
	{
		return StringCache[16] ?? DecryptString(16, 0, 0);
	}

	public static string r()
	{
		// r is letter 17, the last single letter before the ones shared with GetString18 onward.
		return StringCache[17] ?? DecryptString(17, 0, 0);
	}

	public static string s()
	{
		// s is letter 18; this and GetString18 fill one slot between them, whichever runs first.
		return StringCache[18] ?? DecryptString(18, 0, 0);
	}

	public static string t()
	{
		return StringCache[19] ?? DecryptString(19, 0, 0);
	}

	public static string u()
	{
		// u is letter 20, the same slot as GetString20.
		return StringCache[20] ?? DecryptString(20, 0, 0);
	}

	public static string v()
	{
		return StringCache[21] ?? DecryptString(21, 0, 0);
	}

	public static string w()
	{
		// w is letter 22, the same slot as GetString22.
		return StringCache[22] ?? DecryptString(22, 0, 0);
	}

	public static string x()
	{
		return StringCache[23] ?? DecryptString(23, 0, 0);
	}

	public static string y()
	{
		return StringCache[24] ?? DecryptString(24, 0, 0);
	}

	public static string z()
	{
		// z is letter 25, the highest single-letter index, shared with GetString25.
		return StringCache[25] ?? DecryptString(25, 0, 0);
	}

	public static string ba()
	{
		// ba gives 1·26 + 0 = 26, the first two-letter name here, shared with GetString26.
		return StringCache[26] ?? DecryptString(26, 0, 0);
	}

	public static string bb()
	{
		return StringCache[27] ?? DecryptString(27, 0, 0);
	}

	public static string bc()
	{
		return StringCache[28] ?? DecryptString(28, 0, 0);
	}

	public static string bd()
	{
		return StringCache[29] ?? DecryptString(29, 0, 0);
	}

	public static string be()
	{
		return StringCache[30] ?? DecryptString(30, 0, 0);
	}

	public static string bf()
	{
		// bf gives 26 + 5 = 31.
		return StringCache[31] ?? DecryptString(31, 0, 0);
	}

	public static string bg()
	{
		return StringCache[32] ?? DecryptString(32, 0, 0);
	}

	public static string bh()
	{
		return StringCache[33] ?? DecryptString(33, 0, 0);
	}

	public static string bi()
	{
		return StringCache[34] ?? DecryptString(34, 0, 0);
	}

	public static string bj()
	{
		return StringCache[35] ?? DecryptString(35, 0, 0);
	}

	public static string bk()
	{
		return StringCache[36] ?? DecryptString(36, 0, 0);
	}

	public static string bl()
	{
		return StringCache[37] ?? DecryptString(37, 0, 0);
	}

	public static string bm()
	{
		// bm gives 26 + 12 = 38.
		return StringCache[38] ?? DecryptString(38, 0, 0);
	}

	public static string bn()
	{
		return StringCache[39] ?? DecryptString(39, 0, 0);
	}

	public static string bo()
	{
		return StringCache[40] ?? DecryptString(40, 0, 0);
	}

	public static string bp()
	{
		return StringCache[41] ?? DecryptString(41, 0, 0);
	}

	public static string bq()
	{
		return StringCache[42] ?? DecryptString(42, 0, 0);
	}

	public static string br()
	{
		return StringCache[43] ?? DecryptString(43, 0, 0);
	}

	public static string bs()
	{
		return StringCache[44] ?? DecryptString(44, 0, 0);
	}

	public static string bt()
	{
		return StringCache[45] ?? DecryptString(45, 0, 0);
	}

	public static string bu()
	{
		return StringCache[46] ?? DecryptString(46, 0, 0);
	}

	public static string bv()
	{
		return StringCache[47] ?? DecryptString(47, 0, 0);
	}

	public static string bw()
	{
		return StringCache[48] ?? DecryptString(48, 0, 0);
	}

	public static string bx()
	{
		return StringCache[49] ?? DecryptString(49, 0, 0);
	}

	public static string by()
	{
		return StringCache[50] ?? DecryptString(50, 0, 0);
	}

	public static string bz()
	{
		// bz gives 26 + 25 = 51.
		return StringCache[51] ?? DecryptString(51, 0, 0);
	}

	public static string ca()
	{
		// ca gives 2·26 + 0 = 52; as with cqa, the step from z to a carries into the letter
		// before.
		return StringCache[52] ?? DecryptString(52, 0, 0);
	}

	public static string cb()
	{
		// cb gives 52 + 1 = 53, the highest two-letter slot read here.
		return StringCache[53] ?? DecryptString(53, 0, 0);
	}

	public static string cpz()
	{
		// Returns the first of the five names Scenes.maps lists; because it reads slot 1767 like
		// GetString1767, both give the identical string.
		return StringCache[1767] ?? DecryptString(1767, 0, 0);
	}

	public static string cqa()
	{
		// cqa reads slot 1768, the same slot as GetString1768.
		return StringCache[1768] ?? DecryptString(1768, 0, 0);
	}

	public static string cqb()
	{
		return StringCache[1769] ?? DecryptString(1769, 0, 0);
	}

	public static string cqc()
	{
		return StringCache[1770] ?? DecryptString(1770, 0, 0);
	}

	public static string cqd()
	{
		return StringCache[1771] ?? DecryptString(1771, 0, 0);
	}

	public static string cqe()
	{
		// cqe reads 1352 + 416 + 4 = 1772.
		return StringCache[1772] ?? DecryptString(1772, 0, 0);
	}

	public static string cqg()
	{
		// cqg reads 1352 + 416 + 6 = 1774.
		return StringCache[1774] ?? DecryptString(1774, 0, 0);
	}

	public static string cqo()
	{
		// cqo reads 1782.
		return StringCache[1782] ?? DecryptString(1782, 0, 0);
	}

	public static string cqs()
	{
		// cqs reads 1786.
		return StringCache[1786] ?? DecryptString(1786, 0, 0);
	}

	public static string csi()
	{
		// csi reads 1828; Scenes.maps lists it second, so a scene with this name builds as a map.
		return StringCache[1828] ?? DecryptString(1828, 0, 0);
	}

	public static string css()
	{
		// css reads 1352 + 468 + 18 = 1838.
		return StringCache[1838] ?? DecryptString(1838, 0, 0);
	}

	public static string cxr()
	{
		// cxr reads 1967; Scenes.maps lists it third.
		return StringCache[1967] ?? DecryptString(1967, 0, 0);
	}

	public static string dgh()
	{
		// dgh reads 2191; Scenes.maps lists it fourth.
		return StringCache[2191] ?? DecryptString(2191, 0, 0);
	}

	public static string dgt()
	{
		// dgt reads 2028 + 156 + 19 = 2203.
		return StringCache[2203] ?? DecryptString(2203, 0, 0);
	}

	public static string dpp()
	{
		// dpp reads 2433; Scenes.maps lists it last.
		return StringCache[2433] ?? DecryptString(2433, 0, 0);
	}

	public static string fcm()
	{
		// fcm gives 5·676 + 2·26 + 12 = 3380 + 52 + 12 = 3444.
		return StringCache[3444] ?? DecryptString(3444, 0, 0);
	}

	public static string fco()
	{
		// fco gives 3380 + 52 + 14 = 3446. Player's constructor loads the scene of this name
		// first, and Scenes.Build builds the main menu for it; both read this slot, so they
		// compare equal texts.
		return StringCache[3446] ?? DecryptString(3446, 0, 0);
	}

	public static string fcq()
	{
		// fcq gives 3380 + 52 + 16 = 3448.
		return StringCache[3448] ?? DecryptString(3448, 0, 0);
	}

	public static string fcr()
	{
		return StringCache[3449] ?? DecryptString(3449, 0, 0);
	}

	public static string fcs()
	{
		// fcs gives 3380 + 52 + 18 = 3450.
		return StringCache[3450] ?? DecryptString(3450, 0, 0);
	}

	public static string fct()
	{
		return StringCache[3451] ?? DecryptString(3451, 0, 0);
	}

	public static string fcu()
	{
		return StringCache[3452] ?? DecryptString(3452, 0, 0);
	}

	public static string fcv()
	{
		return StringCache[3453] ?? DecryptString(3453, 0, 0);
	}

	public static string fcw()
	{
		return StringCache[3454] ?? DecryptString(3454, 0, 0);
	}

	public static string fcx()
	{
		return StringCache[3455] ?? DecryptString(3455, 0, 0);
	}

	public static string fcy()
	{
		return StringCache[3456] ?? DecryptString(3456, 0, 0);
	}

	public static string fcz()
	{
		// fcz gives 3380 + 52 + 25 = 3457.
		return StringCache[3457] ?? DecryptString(3457, 0, 0);
	}

	public static string fda()
	{
		// fda gives 3380 + 3·26 + 0 = 3458, one more than fcz.
		return StringCache[3458] ?? DecryptString(3458, 0, 0);
	}

	public static string fdb()
	{
		return StringCache[3459] ?? DecryptString(3459, 0, 0);
	}

	public static string fdc()
	{
		return StringCache[3460] ?? DecryptString(3460, 0, 0);
	}

	public static string fdd()
	{
		return StringCache[3461] ?? DecryptString(3461, 0, 0);
	}

	public static string fde()
	{
		return StringCache[3462] ?? DecryptString(3462, 0, 0);
	}

	public static string fdf()
	{
		return StringCache[3463] ?? DecryptString(3463, 0, 0);
	}

	public static string fdg()
	{
		return StringCache[3464] ?? DecryptString(3464, 0, 0);
	}

	public static string fdh()
	{
		return StringCache[3465] ?? DecryptString(3465, 0, 0);
	}

	public static string fdi()
	{
		// fdi gives 3380 + 78 + 8 = 3466.
		return StringCache[3466] ?? DecryptString(3466, 0, 0);
	}

	public static string fdk()
	{
		// fdk gives 3380 + 78 + 10 = 3468.
		return StringCache[3468] ?? DecryptString(3468, 0, 0);
	}

	public static string fdl()
	{
		return StringCache[3469] ?? DecryptString(3469, 0, 0);
	}

	public static string fdn()
	{
		// fdn gives 3380 + 78 + 13 = 3471.
		return StringCache[3471] ?? DecryptString(3471, 0, 0);
	}

	public static string fdo()
	{
		return StringCache[3472] ?? DecryptString(3472, 0, 0);
	}

	public static string fdp()
	{
		return StringCache[3473] ?? DecryptString(3473, 0, 0);
	}

	public static string fdq()
	{
		// fdq gives 3380 + 78 + 16 = 3474.
		return StringCache[3474] ?? DecryptString(3474, 0, 0);
	}

	public static string fdr()
	{
		return StringCache[3475] ?? DecryptString(3475, 0, 0);
	}

	public static string fds()
	{
		// fds gives 3380 + 78 + 18 = 3476, the last slot of StringCache; one letter further would
		// index past the end and throw.
		return StringCache[3476] ?? DecryptString(3476, 0, 0);
	}
}
