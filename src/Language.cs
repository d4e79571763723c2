/// <summary>
/// Texts of the save system that SaveManager reads. The extension is ".txt", which SaveGame
/// writes, so both save kinds fit SaveManager's listings.
/// </summary>
public static class Language
{
    public static string language_Str_saveSystem_strSaveExtension = ".txt";
    public static string language_Str_saveSystem_strSave = "Save_";
    public static string language_Str_saveSystem_strSimple = "Simple_";
    public static string language_Str_saveSystem_strSavedSuccessfully = "Game saved";
}
