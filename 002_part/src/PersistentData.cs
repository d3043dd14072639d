/*
 * Keeps typed key/value settings in named collections and writes them to one masked text file per
 * collection and value type. Values live in five maps, one per type (bool, int, long, float,
 * string). Each map goes from a collection name to a DataCollection holding a Persistent and a
 * Temporary dictionary of value containers. Set calls create containers on demand, and their
 * modify events mark the collection dirty. Save writes only dirty collections, or all when forced,
 * as "key=value" lines that are Base64-encoded and XOR-masked; Load reads constant data, then
 * parses every file in the base folder by its "Collection_Type" name, feeding lines back through
 * the Set methods and clearing the dirty flag. Int and float containers keep their stored bytes
 * XORed with a per-instance key and unmask them on each read.
 */
using UnityEngine;
using System;
using System.IO;
using System.Collections.Generic;
using System.Text;

/// <summary>
/// The empty menu path keeps this component out of Unity's Add Component menu.
/// </summary>
[AddComponentMenu("")]
public class PersistentData : SingletonMonoBehavior<PersistentData> {
    public const string DefaultCollection = "Default";
    /// <summary>
    /// Resources folder path that LoadConstantData searches for PersistentDataConstantData assets.
    /// </summary>
    private static readonly string ConstantsResPath = "Prefabs/PersistentData";

    [HideInInspector]
    public byte instantiateOnAccess;

    public PersistentData() {
    }

    /// <summary>
    /// Steps a 32-bit sequence: result = 22695477 * value + 1, kept to the low 32 bits by the mask.
    /// Starting from 0 it yields 1, then 22695478. The product cannot overflow the ulong because
    /// both factors are below 2^32. DataInt and DataFloat each keep their own last value, so each
    /// new container of a type takes the next number as its key.
    /// </summary>
    private static uint GenerateNextUInt(uint value) {
        ulong result = 22695477UL * value + 1UL;
        result = result & ((1UL << 32) - 1);
        return (uint)result;
    }

    /// <summary>
    /// XORs the first byteCount bytes of valueData with the key's low byte and writes them to
    /// outputData, which may be the same array for an in-place change. Only 8 bits of the key
    /// matter: key 1 masks with 1, key 22695478 masks with 54. XOR is its own inverse, so the same
    /// call masks and unmasks. Both arrays must hold at least byteCount bytes.
    /// </summary>
    private static byte[] TransformBytes(byte[] valueData, byte[] outputData, byte byteCount, uint key) {
        for (byte i = 0; i < byteCount; i++) {
            outputData[i] = (byte)(valueData[i] ^ (key & 0xff));
        }
        return outputData;
    }

    /// <summary>
    /// True once Load has finished; Clear(DataType.All) sets it back to false.
    /// </summary>
    public bool Loaded {
        get { return loaded; }
    }

    /// <summary>
    /// In the editor, files go to a PersistentData folder beside the project's Assets folder; in
    /// players, to a Default folder under Application.persistentDataPath. Load and Save both append
    /// "Collection_Type.data" to this, so it must end in a slash.
    /// </summary>
    private string BasePath {
        get { return Application.isEditor ? Application.dataPath + "/../PersistentData/" : Application.persistentDataPath + "/Default/"; }
    }

    /// <summary>
    /// Checks the base class's stored instance first; only in editor play mode does it fall back to
    /// the Instance property.
    /// </summary>
    public static bool InstanceExists {
        get { return behaviorInstance != null || (Application.isEditor && Application.isPlaying && Instance != null); }
    }

    /// <summary>
    /// Setup runs only when InitInstance returns true, so the maps below are created once, for the
    /// instance the base class keeps.
    /// </summary>
    private void Awake() {
        if (InitInstance()) {
            // Keeps the store alive across scene loads, so unsaved values and handlers attached to
            // containers stay in memory.
            DontDestroyOnLoad(this);

            // Builds one throwaway container and one collection of each value type and calls
            // SetValue or HandleModifiedEvent once on each. None is stored, and the calls touch
            // only these local objects. The DataInt and DataFloat constructors still advance their
            // static key sequences.
            Data<bool> dummyBool = new Data<bool>();
            dummyBool.SetValue("", "", DataType.All, true);

            DataInt dummyInt = new DataInt();
            dummyInt.SetValue("", "", DataType.All, 1);

            Data<long> dummyLong = new Data<long>();
            dummyLong.SetValue("", "", DataType.All, 1);

            DataFloat dummyFloat = new DataFloat();
            dummyFloat.SetValue("", "", DataType.All, 0.0f);

            Data<string> dummyString = new Data<string>();
            dummyString.SetValue("", "", DataType.All, " ");

            DataCollection<bool, Data<bool>> dummyCollectionBool = new DataCollection<bool, Data<bool>>();
            dummyCollectionBool.HandleModifiedEvent("", "", DataType.Temporary, false, false);
            DataCollection<int, DataInt> dummyCollectionInt = new DataCollection<int, DataInt>();
            dummyCollectionInt.HandleModifiedEvent("", "", DataType.Temporary, 0, 0);
            DataCollection<long, Data<long>> dummyCollectionLong = new DataCollection<long, Data<long>>();
            dummyCollectionLong.HandleModifiedEvent("", "", DataType.Temporary, 0, 0);
            DataCollection<float, DataFloat> dummyCollectionFloat = new DataCollection<float, DataFloat>();
            dummyCollectionFloat.HandleModifiedEvent("", "", DataType.Temporary, 0.0f, 0.0f);
            DataCollection<string, Data<string>> dummyCollectionString = new DataCollection<string, Data<string>>();
            dummyCollectionString.HandleModifiedEvent("", "", DataType.Temporary, "", "");

            // The five maps start empty and are filled by Set, Assign and Load. Every public
            // method reads them, so they must exist before any caller uses the instance.
            dataBool = new Dictionary<string, DataCollection<bool, Data<bool>>>();
            dataInt = new Dictionary<string, DataCollection<int, DataInt>>();
            dataLong = new Dictionary<string, DataCollection<long, Data<long>>>();
            dataFloat = new Dictionary<string, DataCollection<float, DataFloat>>();
            dataString = new Dictionary<string, DataCollection<string, Data<string>>>();

            // Only the editor loads automatically; in built players, other code must call Load
            // before saved values are visible.
            if (Application.isEditor) {
                Load();
            }

        }
    }

    /// <summary>
    /// Saves when the app is paused (pauseStatus true), not when it resumes.
    /// </summary>
    private void OnApplicationPause(bool pauseStatus) {
        if (pauseStatus) {
            Save();
        }
    }

    /// <summary>
    /// Marks termination and writes the dirty collections before the app exits.
    /// </summary>
    private void OnApplicationQuit() {
        appTerminated = true;
        Save();
    }

    /// <summary>
    /// Reads every file in BasePath after the constant data. File names split at their last
    /// underscore: "My_Stats_Int.data" gives collection "My_Stats" and type "Int", while a debug
    /// temp file "Coins_Int_temp.data" gives type "temp" and is skipped. Names without an
    /// underscore, or with an empty part on either side, are ignored.
    /// </summary>
    public void Load() {
        // Runs before the files, so file values are applied afterwards through the Set methods and
        // replace the value of any entry with the same key.
        LoadConstantData(DataType.All);

        String path = BasePath;

        if (Directory.Exists(path)) {
            string[] fileList = Directory.GetFiles(path);

            for (int i = 0; i < fileList.Length; i++) {
                if (fileList[i] == null) {
                    continue;
                }
                // The extension is dropped so that "_Int.data" ends in "Int". The extension itself
                // is not checked, so any file here that matches the name pattern is read.
                string fileName = Path.GetFileNameWithoutExtension(fileList[i]);

                int collectionNameLength = fileName.LastIndexOf('_');
                if (collectionNameLength > -1) {
                    string collection = fileName.Substring(0, collectionNameLength);
                    string fileType = fileName.Substring(collectionNameLength + 1);

                    if ((collection.Length > 0) && (fileType.Length > 0)) {
                        switch (fileType) {
                            case "Bool":
                                // AddBool stores each line through SetBool, which marks the
                                // collection dirty. Resetting the flag afterwards keeps an
                                // unchanged collection from being rewritten on the next Save. The
                                // reset happens only when at least one line passed the line
                                // checks.
                                if (LoadDictionaryFromFile(fileList[i], collection, AddBool) > 0) {
                                    dataBool[collection].dataIsDirty = false;
                                }
                                break;

                            case "Int":
                                if (LoadDictionaryFromFile(fileList[i], collection, AddInt) > 0) {
                                    dataInt[collection].dataIsDirty = false;
                                }
                                break;

                            case "Long":
                                if (LoadDictionaryFromFile(fileList[i], collection, AddLong) > 0) {
                                    dataLong[collection].dataIsDirty = false;
                                }
                                break;

                            case "Float":
                                // Same pattern as the other types, but this branch also checks
                                // that the float collection exists before touching it.
                                if (LoadDictionaryFromFile(fileList[i], collection, AddFloat) > 0 && dataFloat.ContainsKey(collection)) {
                                    dataFloat[collection].dataIsDirty = false;
                                }
                                break;

                            case "String":
                                if (LoadDictionaryFromFile(fileList[i], collection, AddString) > 0) {
                                    dataString[collection].dataIsDirty = false;
                                }
                                break;

                            // Temporary values written by debug builds are not read back.
                            case "temp":
                                break;

                            default:
                                break;
                        }
                    }
                }
            }
        }

        // Set even when the folder is missing, so a first run with no saved files still counts as
        // loaded.
        loaded = true;
    }

    /// <summary>
    /// Loads every PersistentDataConstantData asset under ConstantsResPath and calls Load on each
    /// with the given type; a null result is skipped.
    /// </summary>
    public void LoadConstantData(DataType type) {
        PersistentDataConstantData[] dataConstantsHolderList = Resources.LoadAll<PersistentDataConstantData>(ConstantsResPath);
        if (dataConstantsHolderList != null) {
            for (int i = 0; i < dataConstantsHolderList.Length; i++) {
                dataConstantsHolderList[i].Load(type);
            }
        }
    }

    /// <summary>
    /// Returns how many lines had a non-empty key and value and were handed to dictionaryAdd, not
    /// how many parsed. An Int file holding only "score=abc" returns 1 yet stores nothing. Returns
    /// 0 when web security is on, the file or callback is missing, or the file can't be opened.
    /// </summary>
    private int LoadDictionaryFromFile(string path, string collection, AddDictionaryElement dictionaryAdd) {
        int dataAmount = 0;

        if (Application.webSecurityEnabled) {
            return dataAmount;
        }

        if (File.Exists(path) && dictionaryAdd != null) {
            FileStream fileHandler = null;
            try {
                // Shared read lets other readers keep the file open. An open failure returns 0
                // instead of throwing.
                fileHandler = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
            } catch (Exception) { // eat
                if (fileHandler != null) {
                    fileHandler.Close();
                }
                return dataAmount;
            }

            byte[] byteText = null;
            string plainText = string.Empty;

            // The whole file is read into one array, so files of int.MaxValue bytes or more are
            // skipped and the count stays 0.
            if (fileHandler.Length < 2147483647) {
                byteText = new byte[fileHandler.Length];
                fileHandler.Read(byteText, 0, (int)fileHandler.Length);
                // Undoes the save encoding, unmasking and then Base64-decoding, to get back the
                // "key=value" lines that SaveDictionaryToFile wrote.
                plainText = UnobfuscateData(byteText);

                string text = string.Empty;
                System.IO.StringReader stringReader = new System.IO.StringReader(plainText);
                while (stringReader.Peek() > -1) {
                    text = stringReader.ReadLine();
                    // Splitting at the first '=' lets values contain '=', but not keys. Trimming
                    // drops surrounding whitespace from keys and values: " score = 12 " becomes
                    // key "score" and data "12".
                    int equalIndex = text.IndexOf('=');

                    // Index 0 ("=5") and -1 (no '=') both skip the line.
                    if (equalIndex > 0) {
                        string stringKey = text.Substring(0, equalIndex).Trim();
                        string stringData = text.Substring(equalIndex + 1).Trim();

                        // An empty value is dropped here, so a string saved as "" (written as
                        // "name=") is not restored, and reads then return the caller's default.
                        if (!string.IsNullOrEmpty(stringKey) && !string.IsNullOrEmpty(stringData)) {
                            dictionaryAdd(stringKey, collection, stringData);
                            dataAmount++;
                        }
                    }
                }
                stringReader.Close();
            }
            fileHandler.Close();
        }
        return dataAmount;
    }

    /// <summary>
    /// Writes each dirty collection, or every collection when forceSaveAll is true, as one file per
    /// collection and type. Returns without writing anything when
    /// WELTAREXNativeUtilities.IsTraceAttached() returns true.
    /// </summary>
    public void Save(bool forceSaveAll = false) {
        if (WELTAREXNativeUtilities.IsTraceAttached()) {
            return;
        }

        String path = BasePath;

        // Creates the folder on first save so the FileStream calls can create files in it.
        if (!Directory.Exists(path)) {
            Directory.CreateDirectory(path);
        }

        foreach (KeyValuePair<string, DataCollection<bool, Data<bool>>> collection in dataBool) {
            if (forceSaveAll || collection.Value.dataIsDirty) {
                // Only the Persistent dictionary goes to the ".data" file that Load reads. Debug
                // builds also write the Temporary dictionary to a "_temp.data" file, which Load
                // skips. Release builds write nothing more.
                SaveDictionaryToFile(path + collection.Key + "_Bool.data", collection.Value[DataType.Persistent]);
                if (!Debug.isDebugBuild) {
                } else {
                    SaveDictionaryToFile(path + collection.Key + "_Bool_temp.data", collection.Value[DataType.Temporary]);
                }
            }
        }
        foreach (KeyValuePair<string, DataCollection<int, DataInt>> collection in dataInt) {
            if (forceSaveAll || collection.Value.dataIsDirty) {
                SaveDictionaryToFile(path + collection.Key + "_Int.data", collection.Value[DataType.Persistent]);
                if (!Debug.isDebugBuild) {
                } else {
                    SaveDictionaryToFile(path + collection.Key + "_Int_temp.data", collection.Value[DataType.Temporary]);
                }
            }
        }
        foreach (KeyValuePair<string, DataCollection<long, Data<long>>> collection in dataLong) {
            if (forceSaveAll || collection.Value.dataIsDirty) {
                SaveDictionaryToFile(path + collection.Key + "_Long.data", collection.Value[DataType.Persistent]);
                if (!Debug.isDebugBuild) {
                } else {
                    SaveDictionaryToFile(path + collection.Key + "_Long_temp.data", collection.Value[DataType.Temporary]);
                }
            }
        }
        foreach (KeyValuePair<string, DataCollection<float, DataFloat>> collection in dataFloat) {
            if (forceSaveAll || collection.Value.dataIsDirty) {
                SaveDictionaryToFile(path + collection.Key + "_Float.data", collection.Value[DataType.Persistent]);
                if (!Debug.isDebugBuild) {
                } else {
                    SaveDictionaryToFile(path + collection.Key + "_Float_temp.data", collection.Value[DataType.Temporary]);
                }
            }
        }
        foreach (KeyValuePair<string, DataCollection<string, Data<string>>> collection in dataString) {
            if (forceSaveAll || collection.Value.dataIsDirty) {
                SaveDictionaryToFile(path + collection.Key + "_String.data", collection.Value[DataType.Persistent]);
                if (!Debug.isDebugBuild) {
                } else {
                    SaveDictionaryToFile(path + collection.Key + "_String_temp.data", collection.Value[DataType.Temporary]);
                }
            }
        }
    }

    /// <summary>
    /// Writes ints and floats as 4 raw bytes each into a caller-supplied buffer, advancing a write
    /// position that starts at 0. Buffer.BlockCopy copies the value's in-memory bytes, so byte
    /// order follows the platform. The buffer needs room for 4 more bytes on every call.
    /// </summary>
    public class CustomBinaryWriter {
        byte[] m_buffer;
        int m_index;
        /// <summary>
        /// One-element arrays let Buffer.BlockCopy, which works on arrays, copy a single value
        /// without allocating on each call.
        /// </summary>
        int[] m_int = new int[1];
        float[] m_float = new float[1];

        public CustomBinaryWriter(byte[] buffer) {
            m_buffer = buffer;
        }

        public void Write(int value) {
            m_int[0] = value;
            Buffer.BlockCopy(m_int, 0, m_buffer, m_index, 4);
            m_index += 4;
        }

        public void Write(float value) {
            m_float[0] = value;
            Buffer.BlockCopy(m_float, 0, m_buffer, m_index, 4);
            m_index += 4;
        }
    }

    /// <summary>
    /// An empty dictionary deletes the file, so a collection whose entries were all removed does
    /// not come back on the next Load. Otherwise FileMode.Create truncates and rewrites the file
    /// with one "key=value" line per entry. Errors on delete or open are ignored and leave the
    /// existing file untouched.
    /// </summary>
    private void SaveDictionaryToFile<T>(string path, Dictionary<string, DataBase<T>> dictionary) {
        if (Application.webSecurityEnabled) {
            return;
        }

        if (dictionary.Count == 0) {
            if (File.Exists(path)) {
                try {
                    File.Delete(path);
                } catch (System.Exception) {
                    // eat
                }
            }
        } else {
            FileStream fileHandler = null;

            try {
                fileHandler = new FileStream(path, FileMode.Create, FileAccess.Write, FileShare.Read);
            } catch (System.Exception) { // eat
                if (fileHandler != null) {
                    fileHandler.Close();
                }
                return;
            }

            StringBuilder sb = new StringBuilder();
            // Debug builds sort the keys so files are written in a stable order. Release builds
            // use the dictionary's enumeration order; Load does not depend on line order.
            if (Debug.isDebugBuild) {
                List<string> keys = new List<string>(dictionary.Keys);
                keys.Sort();
                foreach (string key in keys) {
                    // DataValue becomes text through string concatenation, so bools are written as
                    // "True"/"False", which bool.TryParse accepts on load.
                    sb.AppendLine(key + "=" + dictionary[key].DataValue);
                }
            } else {
                foreach (KeyValuePair<string, DataBase<T>> kvPair in dictionary) {
                    sb.AppendLine(kvPair.Key + "=" + kvPair.Value.DataValue);
                }
            }

            if (sb.Length > 0) {
                string plainText = sb.ToString();
                byte[] byteText = null;

                // Only the encoded bytes are written; the plain text never reaches the file.
                byteText = ObfuscateData(plainText);

                fileHandler.Write(byteText, 0, byteText.Length);
            }
            fileHandler.Close();
        }
    }

    /// <summary>
    /// Removes every non-constant entry of the given type from every collection of all five value
    /// types; Remove skips constants, so they survive. GetKeys clears and refills the shared list
    /// for each collection. The list is a copy of the keys, which matters because removing while
    /// enumerating the dictionary itself would throw. With DataType.All, the store also stops
    /// counting as loaded and constant data is loaded again.
    /// </summary>
    public void Clear(DataType type) {
        List<string> keys = new List<string>();

        foreach (KeyValuePair<string, DataCollection<bool, Data<bool>>> pair in dataBool) {
            pair.Value.GetKeys(type, ref keys);
            // Goes through RemoveBool, so remove events fire and the collection is marked dirty,
            // just as for a caller's own removal.
            for (int i = keys.Count - 1; i > -1; i--) {
                RemoveBool(keys[i], pair.Key, type);
            }
        }
        foreach (KeyValuePair<string, DataCollection<int, DataInt>> pair in dataInt) {
            pair.Value.GetKeys(type, ref keys);
            for (int i = keys.Count - 1; i > -1; i--) {
                RemoveInt(keys[i], pair.Key, type);
            }
        }
        foreach (KeyValuePair<string, DataCollection<long, Data<long>>> pair in dataLong) {
            pair.Value.GetKeys(type, ref keys);
            for (int i = keys.Count - 1; i > -1; i--) {
                RemoveLong(keys[i], pair.Key, type);
            }
        }
        foreach (KeyValuePair<string, DataCollection<float, DataFloat>> pair in dataFloat) {
            pair.Value.GetKeys(type, ref keys);
            for (int i = keys.Count - 1; i > -1; i--) {
                RemoveFloat(keys[i], pair.Key, type);
            }
        }
        foreach (KeyValuePair<string, DataCollection<string, Data<string>>> pair in dataString) {
            pair.Value.GetKeys(type, ref keys);
            for (int i = keys.Count - 1; i > -1; i--) {
                RemoveString(keys[i], pair.Key, type);
            }
        }

        if (type == DataType.All) {
            loaded = false;
            LoadConstantData(type);
        }
    }

    /// <summary>
    /// Like Clear(type) but limited to one named collection across the five value types. An empty
    /// or unknown name does nothing for that type, and loaded and constant data are left alone.
    /// </summary>
    public void Clear(string collection, DataType type) {
        List<string> keys = new List<string>();

        if (!String.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection)) {
            dataBool[collection].GetKeys(type, ref keys);
            for (int i = keys.Count - 1; i > -1; i--) {
                RemoveBool(keys[i], collection, type);
            }
        }
        if (!String.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection)) {
            dataInt[collection].GetKeys(type, ref keys);
            for (int i = keys.Count - 1; i > -1; i--) {
                RemoveInt(keys[i], collection, type);
            }
        }
        if (!String.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection)) {
            dataLong[collection].GetKeys(type, ref keys);
            for (int i = keys.Count - 1; i > -1; i--) {
                RemoveLong(keys[i], collection, type);
            }
        }
        if (!String.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection)) {
            dataFloat[collection].GetKeys(type, ref keys);
            for (int i = keys.Count - 1; i > -1; i--) {
                RemoveFloat(keys[i], collection, type);
            }
        }
        if (!String.IsNullOrEmpty(collection) && dataString.ContainsKey(collection)) {
            dataString[collection].GetKeys(type, ref keys);
            for (int i = keys.Count - 1; i > -1; i--) {
                RemoveString(keys[i], collection, type);
            }
        }
    }


    /// <summary>
    /// The text's UTF-8 bytes are Base64-encoded, then each byte of the Base64 text is XORed with
    /// 129. Base64 output is ASCII, so its string length equals its UTF-8 byte count and the array
    /// size matches. Example: "a=1" becomes "YT0x", four bytes, each XORed before writing.
    /// </summary>
    private byte[] ObfuscateData(string plainText) {
        byte[] obfuscatedText;

        string base64EncodedPlainText = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(plainText));
        byte[] tempText = System.Text.Encoding.UTF8.GetBytes(base64EncodedPlainText);

        obfuscatedText = new byte[base64EncodedPlainText.Length];

        int randomNumberLocal = 129;
        byte tempByte = 0;

        for (int i = 0; i < tempText.Length; i++) {
            tempByte = tempText[i];
            tempByte = (byte)(tempByte ^ randomNumberLocal);
            obfuscatedText[i] = tempByte;
        }

        return obfuscatedText;
    }

    /// <summary>
    /// Reverses the save encoding by XORing each byte with 129 again, reading the result as UTF-8
    /// Base64 text and decoding it. If that text is not valid Base64, the FormatException is
    /// swallowed and the unmasked bytes are returned as text, so content that was never
    /// Base64-encoded still comes back after unmasking.
    /// </summary>
    private string UnobfuscateData(byte[] obfuscatedTextBytes) {
        byte[] finalTextBytes = new byte[obfuscatedTextBytes.Length];

        int randomNumberLocal = 129;
        byte tempByte = 0;

        for (int i = 0; i < obfuscatedTextBytes.Length; i++) {
            tempByte = obfuscatedTextBytes[i];
            tempByte = (byte)(tempByte ^ randomNumberLocal);
            finalTextBytes[i] = tempByte;
        }

        var base64DecodedText = System.Text.Encoding.UTF8.GetString(finalTextBytes, 0, finalTextBytes.Length);

        try {
            finalTextBytes = System.Convert.FromBase64String(base64DecodedText);
        } catch (FormatException) {
        }

        return System.Text.Encoding.UTF8.GetString(finalTextBytes, 0, finalTextBytes.Length);
    }


    /// <summary>
    /// Modify handlers receive the values before and after a SetValue; remove handlers receive the
    /// value held at removal. The type argument is whatever the caller passed, which is All when
    /// both dictionaries were written at once.
    /// </summary>
    public delegate void OnModify<dataType>(string stringKey, string collection, DataType type, dataType previousValue, dataType currentValue);
    public delegate void OnRemove<dataType>(string stringKey, string collection, DataType type, dataType currentValue);

    /// <summary>
    /// Callback shape used by Load: parse stringData and store it under stringKey in the named
    /// collection.
    /// </summary>
    delegate void AddDictionaryElement(string stringKey, string collection, string stringData);

    /// <summary>
    /// Persistent and Temporary are the two stored dictionaries, at indexes 0 and 1. All is not a
    /// third store: Set, Remove, Clear and GetKeys read it as "both", and the DataCollection
    /// indexer returns no dictionary for it.
    /// </summary>
    public enum DataType {
        Persistent,
        Temporary,
        All
    }

    /// <summary>
    /// Base for one stored value. Subscribers attach through ModifiedEvent and RemovedEvent, which
    /// add to the public invoker fields. The constant flag makes DataCollection.Remove skip the
    /// entry, and the removed flag turns true once a removal has been announced.
    /// </summary>
    public abstract class DataBase<dataType> {
        public OnModify<dataType> ModifyEventInvoker;
        public OnRemove<dataType> RemoveEventInvoker;
        public bool constant;
        private bool removed = false;

        public event OnModify<dataType> ModifiedEvent {
            add {
                this.ModifyEventInvoker += value;
            }
            remove {
                this.ModifyEventInvoker -= value;
            }
        }

        public event OnRemove<dataType> RemovedEvent {
            add {
                this.RemoveEventInvoker += value;
            }
            remove {
                this.RemoveEventInvoker -= value;
            }
        }

        /// <summary>
        /// Lets code that kept a container from a Get...ElementForCaching method tell that it has
        /// since been removed from its collection.
        /// </summary>
        public bool Removed {
            get { return removed; }
        }

        public abstract dataType DataValue {
            get;
        }

        public abstract void SetValue(string stringkey, string collection, DataType type, dataType newValue);

        protected void InvokeModifyEvent(string stringkey, string collection, DataType type, dataType previousValue, dataType newValue) {
            if (ModifyEventInvoker != null) {
                ModifyEventInvoker(stringkey, collection, type, previousValue, newValue);
            }
        }

        /// <summary>
        /// Fires the remove event with the current value before the entry leaves its dictionary,
        /// then sets the flag. DataCollection.Remove calls this only for non-constant entries.
        /// </summary>
        public virtual void RemoveImpending(string stringkey, string collection, DataType type) {
            InvokeRemoveEvent(stringkey, collection, type, DataValue);
            removed = true;
        }

        protected void InvokeRemoveEvent(string stringkey, string collection, DataType type, dataType dataValue) {
            if (RemoveEventInvoker != null) {
                RemoveEventInvoker(stringkey, collection, type, dataValue);
            }
        }

    }


    /// <summary>
    /// Container for bool, long and string that stores the value as given. SetValue raises the
    /// modify event on every call, even when the new value equals the old one.
    /// </summary>
    private class Data<dataType> : DataBase<dataType> {

        protected dataType dataValue;

        public Data() {
        }

        public Data(dataType initialValue) {
            this.dataValue = initialValue;
        }

        public override dataType DataValue {
            get { return this.dataValue; }
        }

        public override void SetValue(string stringkey, string collection, DataType type, dataType newValue) {
            dataType previousValue = dataValue;
            dataValue = newValue;
            InvokeModifyEvent(stringkey, collection, type, previousValue, dataValue);
        }
    }


    /// <summary>
    /// Int container that keeps its value masked: SetValue stores the bytes XORed with the low byte
    /// of a per-instance key, and DataValue unmasks them into a separate buffer before converting.
    /// Keys come from a static sequence shared by all DataInt instances, so the first one created
    /// gets key 1 and the next 22695478.
    /// </summary>
    private class DataInt : DataBase<int> {
        static private readonly byte DataSize = 4;
        static private uint currentGeneratedKey;
        private uint keyValue;
        private byte[] dataValueTransformed = new byte[DataSize];
        private byte[] dataValueOutput = new byte[DataSize];

        public DataInt() {
            // Each construction advances the shared sequence, so an instance's key depends on how
            // many DataInt objects were made before it, including the one made in Awake.
            keyValue = currentGeneratedKey = PersistentData.GenerateNextUInt(currentGeneratedKey);
            SetValue(0);
        }

        public DataInt(int initialValue) {
            keyValue = currentGeneratedKey = PersistentData.GenerateNextUInt(currentGeneratedKey);
            SetValue(initialValue);
        }

        public override int DataValue {
            get {
                // Reads unmask into dataValueOutput and leave the stored bytes untouched, so
                // repeated reads give the same value. Example: with key 1, a stored 5 is held as
                // bytes 4,1,1,1 on a little-endian platform and read back as 5.
                return BitConverter.ToInt32(PersistentData.TransformBytes(dataValueTransformed, dataValueOutput, DataSize, keyValue), 0);
            }
        }

        private void SetValue(int newValue) {
            // GetBytes returns a new 4-byte array, which is then masked in place, so
            // dataValueTransformed never keeps the plain bytes once this method returns.
            dataValueTransformed = BitConverter.GetBytes(newValue);
            PersistentData.TransformBytes(dataValueTransformed, dataValueTransformed, DataSize, keyValue);
        }

        public override void SetValue(string stringkey, string collection, DataType type, int newValue) {
            // The previous value is unmasked before the new one is stored, so the modify event
            // receives both.
            int previousValue = DataValue;
            SetValue(newValue);
            InvokeModifyEvent(stringkey, collection, type, previousValue, newValue);
        }
    }


    /// <summary>
    /// Same scheme as DataInt, for floats. It keeps its own static sequence, so int and float keys
    /// advance independently.
    /// </summary>
    private class DataFloat : DataBase<float> {
        static private readonly byte DataSize = 4;
        static private uint currentGeneratedKey;
        private uint keyValue;
        private byte[] dataValueTransformed = new byte[DataSize];
        private byte[] dataValueOutput = new byte[DataSize];

        public DataFloat() {
            keyValue = currentGeneratedKey = PersistentData.GenerateNextUInt(currentGeneratedKey);
            SetValue(0.0f);
        }

        public DataFloat(float initialValue) {
            keyValue = currentGeneratedKey = PersistentData.GenerateNextUInt(currentGeneratedKey);
            SetValue(initialValue);
        }

        public override float DataValue {
            get {
                return BitConverter.ToSingle(PersistentData.TransformBytes(dataValueTransformed, dataValueOutput, DataSize, keyValue), 0);
            }
        }

        private void SetValue(float newValue) {
            dataValueTransformed = BitConverter.GetBytes(newValue);
            PersistentData.TransformBytes(dataValueTransformed, dataValueTransformed, DataSize, keyValue);
        }

        public override void SetValue(string stringkey, string collection, DataType type, float newValue) {
            float previousValue = DataValue;
            SetValue(newValue);
            InvokeModifyEvent(stringkey, collection, type, previousValue, newValue);
        }
    }


    /// <summary>
    /// Holds the Persistent and Temporary dictionaries for one collection and one value type;
    /// dataContainer picks the container class that Set creates. dataIsDirty is set by modify
    /// events and removals and decides whether Save writes this collection.
    /// </summary>
    private class DataCollection<dataType, dataContainer> where dataContainer : DataBase<dataType>, new() {
        private Dictionary<string, DataBase<dataType>>[] data;

        public bool dataIsDirty;

        public Dictionary<string, DataBase<dataType>> this[int index] {
            // Only 0 and 1 are valid; any other index, including DataType.All, returns null, which
            // the Get methods treat as a missing value.
            get { return (index > -1 && index < 2) ? data[index] : default(Dictionary<string, DataBase<dataType>>); }
        }

        public Dictionary<string, DataBase<dataType>> this[DataType index] {
            get { return ((int)index >= 0 && (int)index < 2) ? data[(int)index] : default(Dictionary<string, DataBase<dataType>>); }
        }

        public DataCollection() {
            // Two slots, filled by the loop from Persistent up to but not including All.
            data = new Dictionary<string, DataBase<dataType>>[2];
            for (int i = (int)DataType.Persistent; i < (int)DataType.All; i++) {
                data[i] = new Dictionary<string, DataBase<dataType>>();
            }
        }

        /// <summary>
        /// Clears keys and refills it with one type's keys, or with both for All; with All, a key
        /// present in both dictionaries appears twice. A null list is left as it is.
        /// </summary>
        public void GetKeys(DataType type, ref List<string> keys) {
            if (keys != null) {
                keys.Clear();
                for (int i = (int)DataType.Persistent; i < (int)DataType.All; i++) {
                    if (i == (int)type || type == DataType.All) {
                        keys.AddRange(data[i].Keys);
                    }
                }
            }
        }

        /// <summary>
        /// type must be Persistent or Temporary; the array has no slot for All.
        /// </summary>
        public bool ContainsKey(string key, DataType type) {
            return data[(int)type] != null ? data[(int)type].ContainsKey(key) : false;
        }

        /// <summary>
        /// Writes the value into the chosen dictionary, or into both for All. An existing container
        /// gets SetValue; a missing one is created, subscribed to this collection's dirty tracking,
        /// given the value and added. An empty or null key is ignored. Debug builds also refuse
        /// keys containing '=' or two single quotes, which release builds accept.
        /// </summary>
        public void Set(string key, string collection, DataType type, dataType dataValue) {
            if (String.IsNullOrEmpty(key)) {
            } else {
                if (Debug.isDebugBuild) {
                    // Load splits each line at its first '=', so a key containing '=' would come
                    // back cut short.
                    if (key.Contains("=") || key.Contains("''")) {
                        return;
                    }
                }

                for (int i = (int)DataType.Persistent; i < (int)DataType.All; i++) {
                    if (i == (int)type || type == DataType.All) {
                        if (data[i].ContainsKey(key)) {
                            data[i][key].SetValue(key, collection, type, dataValue);
                        } else {
                            DataBase<dataType> val = Activator.CreateInstance<dataContainer>();
                            // In release builds, only containers in the Persistent dictionary
                            // report changes to the collection. Temporary changes then never mark
                            // it dirty. Debug builds track every change because their temporary
                            // values are saved too.
                            if (!Debug.isDebugBuild) {
                                if (i == (int)DataType.Persistent) {
                                    val.ModifiedEvent += HandleModifiedEvent; // only call this on persistent data, temporary data doesn't need to be saved
                                }
                            } else {
                                val.ModifiedEvent += HandleModifiedEvent;
                            }
                            // SetValue runs after the subscription, so creating a new tracked
                            // entry also marks the collection dirty.
                            val.SetValue(key, collection, type, dataValue);
                            data[i].Add(key, val);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Release builds mark the collection dirty only for Persistent or All changes; debug
        /// builds mark it for every change, since they save temporary values too. Example: in a
        /// release build SetInt("k", "c", DataType.Temporary, 3) leaves the flag alone.
        /// </summary>
        public void HandleModifiedEvent(string stringKey, string collection, DataType type, dataType previousValue, dataType currentValue) {
            if (!Debug.isDebugBuild) {
                if (type == DataType.Persistent || type == DataType.All)
                    dataIsDirty = true;
            } else {
                dataIsDirty = true;
            }
        }

        /// <summary>
        /// Sets the flag only on entries that already exist; entries created later start
        /// non-constant. With All, both dictionaries are updated.
        /// </summary>
        public void SetConstant(string key, string collection, DataType type, bool constant) {
            if (String.IsNullOrEmpty(key)) {
            } else {
                for (int i = (int)DataType.Persistent; i < (int)DataType.All; i++) {
                    if (i == (int)type || type == DataType.All) {
                        if (data[i].ContainsKey(key)) {
                            data[i][key].constant = constant;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes a non-constant entry from one dictionary or both. The remove event fires first,
        /// then the collection's own handler is detached, the entry is dropped and the collection
        /// is marked dirty under the same release/debug rule as HandleModifiedEvent. Constant
        /// entries and unknown keys are left untouched.
        /// </summary>
        public void Remove(string key, string collection, DataType type) {
            if (String.IsNullOrEmpty(key)) {
            } else {
                for (int i = (int)DataType.Persistent; i < (int)DataType.All; i++) {
                    if (i == (int)type || type == DataType.All) {
                        if (data[i].ContainsKey(key)) {
                            DataBase<dataType> collectionToRemove = data[i][key];
                            if (!collectionToRemove.constant) {

                                collectionToRemove.RemoveImpending(key, collection, type);

                                if (!Debug.isDebugBuild) {
                                    if (type == DataType.Persistent) {
                                        // Release builds attach the handler only to Persistent
                                        // entries, so they detach it only on Persistent removals.
                                        collectionToRemove.ModifiedEvent -= HandleModifiedEvent;
                                    }
                                } else {
                                    collectionToRemove.ModifiedEvent -= HandleModifiedEvent;
                                }

                                if (data[i].Remove(key)) {
                                    if (!Debug.isDebugBuild) {
                                        if (type == DataType.Persistent || type == DataType.All) {
                                            dataIsDirty = true;
                                        }
                                    } else {
                                        dataIsDirty = true;
                                    }
                                }
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Attaches a caller's modify and remove handlers to one entry, creating the entry with
        /// defaultValue when it is missing. The key and both handlers must be non-null and type
        /// must be Persistent or Temporary; otherwise nothing happens and false is returned. The
        /// entry is created before the handlers are added, so they do not receive that first
        /// SetValue.
        /// </summary>
        public bool AssignDataEventHandlers(string key, string collection, DataType type, OnModify<dataType> modHandler, OnRemove<dataType> remHandler, dataType defaultValue) {
            DataBase<dataType> container = null;
            if (!String.IsNullOrEmpty(key) && modHandler != null && remHandler != null && ((int)type >= 0 && (int)type < 2)) {
                if (!data[(int)type].TryGetValue(key, out container)) {
                    Set(key, collection, type, defaultValue);
                    data[(int)type].TryGetValue(key, out container);
                }
            }

            if (container != null) {
                container.ModifiedEvent += modHandler;
                container.RemovedEvent += remHandler;
            }
            return (container != null);
        }

        /// <summary>
        /// Detaches the handlers from an existing entry. Returns false when the key, a handler or
        /// the type (which must be Persistent or Temporary) is invalid, or when the entry is
        /// missing. It does not check that the handlers were attached.
        /// </summary>
        public bool RemoveDataEventHandlers(string key, DataType type, OnModify<dataType> modHandler, OnRemove<dataType> remHandler) {
            DataBase<dataType> container = null;
            if (!String.IsNullOrEmpty(key) && modHandler != null && remHandler != null) {
                if ((int)type >= 0 && (int)type < 2) {
                    if (data[(int)type].TryGetValue(key, out container)) {
                        container.ModifiedEvent -= modHandler;
                        container.RemovedEvent -= remHandler;
                        return true;
                    }
                }
            }
            return false;
        }
    }


    private class DataCollection<dataType> {
    }

    /// <summary>
    /// One map per value type, from collection name to its DataCollection. Collections of different
    /// types may share a name; each type still gets its own file, such as "Name_Int.data" and
    /// "Name_Bool.data".
    /// </summary>
    private Dictionary<string, DataCollection<bool, Data<bool>>> dataBool;
    private Dictionary<string, DataCollection<int, DataInt>> dataInt;
    private Dictionary<string, DataCollection<long, Data<long>>> dataLong;
    private Dictionary<string, DataCollection<float, DataFloat>> dataFloat;
    private Dictionary<string, DataCollection<string, Data<string>>> dataString;

    /// <summary>
    /// True once Load has finished, false again after Clear(DataType.All).
    /// </summary>
    private bool loaded;
    private bool appTerminated;


    /// <summary>
    /// Load callback: stores the parsed value as Persistent through SetBool; text that does not
    /// parse is skipped silently.
    /// </summary>
    private void AddBool(string stringKey, string collection, string stringData) {
        bool value = false;
        if (bool.TryParse(stringData, out value)) {
            SetBool(stringKey, collection, DataType.Persistent, value);
        }
    }

    private void AddInt(string stringKey, string collection, string stringData) {
        int value = 0;

        if (int.TryParse(stringData, out value)) {
            SetInt(stringKey, collection, DataType.Persistent, value);
        }
    }

    private void AddLong(string stringKey, string collection, string stringData) {
        long value = 0;

        if (long.TryParse(stringData, out value)) {
            SetLong(stringKey, collection, DataType.Persistent, value);
        }
    }

    /// <summary>
    /// float.TryParse without a culture argument uses the current culture, as does the string
    /// concatenation in SaveDictionaryToFile that wrote the text.
    /// </summary>
    private void AddFloat(string stringKey, string collection, string stringData) {
        float value = 0.0f;

        if (float.TryParse(stringData, out value)) {
            SetFloat(stringKey, collection, DataType.Persistent, value);
        }
    }

    /// <summary>
    /// Load never passes empty values here, since LoadDictionaryFromFile drops them; the check also
    /// guards direct calls.
    /// </summary>
    private void AddString(string stringKey, string collection, string stringData) {
        if (!String.IsNullOrEmpty(stringData)) {
            SetString(stringKey, collection, DataType.Persistent, stringData);
        }
    }

    /// <summary>
    /// Creates the bool collection on first use, so registering handlers can create a new
    /// collection and entry holding defaultValue. An empty collection name returns false.
    /// </summary>
    public bool AssignBoolDataEventHandlers(string key, string collection, DataType type, OnModify<bool> modHandler, OnRemove<bool> remHandler, bool defaultValue) {
        if (!String.IsNullOrEmpty(collection)) {
            if (!dataBool.ContainsKey(collection))
                dataBool.Add(collection, new DataCollection<bool, Data<bool>>());
            return dataBool[collection].AssignDataEventHandlers(key, collection, type, modHandler, remHandler, defaultValue);
        }
        return false;
    }

    /// <summary>
    /// Unlike the Assign methods, never creates a collection; an unknown name returns false.
    /// </summary>
    public bool RemoveBoolDataEventHandlers(string key, string collection, DataType type, OnModify<bool> modHandler, OnRemove<bool> remHandler) {
        if (!String.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection)) {
            return dataBool[collection].RemoveDataEventHandlers(key, type, modHandler, remHandler);
        }
        return false;
    }

    /// <summary>
    /// Same as the bool version; an int entry created here stores defaultValue in a new DataInt,
    /// masked under that container's own key.
    /// </summary>
    public bool AssignIntDataEventHandlers(string key, string collection, DataType type, OnModify<int> modHandler, OnRemove<int> remHandler, int defaultValue) {
        if (!String.IsNullOrEmpty(collection)) {
            if (!dataInt.ContainsKey(collection))
                dataInt.Add(collection, new DataCollection<int, DataInt>());
            return dataInt[collection].AssignDataEventHandlers(key, collection, type, modHandler, remHandler, defaultValue);
        }
        return false;
    }

    public bool RemoveIntDataEventHandlers(string key, string collection, DataType type, OnModify<int> modHandler, OnRemove<int> remHandler) {
        if (!String.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection)) {
            return dataInt[collection].RemoveDataEventHandlers(key, type, modHandler, remHandler);
        }
        return false;
    }

    public bool AssignLongDataEventHandlers(string key, string collection, DataType type, OnModify<long> modHandler, OnRemove<long> remHandler, long defaultValue) {
        if (!String.IsNullOrEmpty(collection)) {
            if (!dataLong.ContainsKey(collection))
                dataLong.Add(collection, new DataCollection<long, Data<long>>());
            return dataLong[collection].AssignDataEventHandlers(key, collection, type, modHandler, remHandler, defaultValue);
        }
        return false;
    }

    public bool RemoveLongDataEventHandlers(string key, string collection, DataType type, OnModify<long> modHandler, OnRemove<long> remHandler) {
        if (!String.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection)) {
            return dataLong[collection].RemoveDataEventHandlers(key, type, modHandler, remHandler);
        }
        return false;
    }

    public bool AssignFloatDataEventHandlers(string key, string collection, DataType type, OnModify<float> modHandler, OnRemove<float> remHandler, float defaultValue) {
        if (!String.IsNullOrEmpty(collection)) {
            if (!dataFloat.ContainsKey(collection))
                dataFloat.Add(collection, new DataCollection<float, DataFloat>());
            return dataFloat[collection].AssignDataEventHandlers(key, collection, type, modHandler, remHandler, defaultValue);
        }
        return false;

    }

    public bool RemoveFloatDataEventHandlers(string key, string collection, DataType type, OnModify<float> modHandler, OnRemove<float> remHandler) {
        if (!String.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection)) {
            return dataFloat[collection].RemoveDataEventHandlers(key, type, modHandler, remHandler);
        }
        return false;
    }

    public bool AssignStringDataEventHandlers(string key, string collection, DataType type, OnModify<string> modHandler, OnRemove<string> remHandler, string defaultValue) {
        if (!String.IsNullOrEmpty(collection)) {
            if (!dataString.ContainsKey(collection))
                dataString.Add(collection, new DataCollection<string, Data<string>>());
            return dataString[collection].AssignDataEventHandlers(key, collection, type, modHandler, remHandler, defaultValue);
        }
        return false;
    }

    public bool RemoveStringDataEventHandlers(string key, string collection, DataType type, OnModify<string> modHandler, OnRemove<string> remHandler) {
        if (!String.IsNullOrEmpty(collection) && dataString.ContainsKey(collection)) {
            return dataString[collection].RemoveDataEventHandlers(key, type, modHandler, remHandler);
        }
        return false;
    }

    /// <summary>
    /// Only affects collections and entries that already exist. The flag blocks Remove and Clear,
    /// but not Set.
    /// </summary>
    public void SetConstantForBool(string key, string collection, DataType type, bool constant) {
        if (!String.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection)) {
            dataBool[collection].SetConstant(key, collection, type, constant);
        }
    }

    public void SetConstantForInt(string key, string collection, DataType type, bool constant) {
        if (!String.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection)) {
            dataInt[collection].SetConstant(key, collection, type, constant);
        }
    }

    public void SetConstantForLong(string key, string collection, DataType type, bool constant) {
        if (!String.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection)) {
            dataLong[collection].SetConstant(key, collection, type, constant);
        }
    }

    public void SetConstantForFloat(string key, string collection, DataType type, bool constant) {
        if (!String.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection)) {
            dataFloat[collection].SetConstant(key, collection, type, constant);
        }
    }

    public void SetConstantForString(string key, string collection, DataType type, bool constant) {
        if (!String.IsNullOrEmpty(collection) && dataString.ContainsKey(collection)) {
            dataString[collection].SetConstant(key, collection, type, constant);
        }
    }

    /// <summary>
    /// Returns a new list on each call, empty when the collection is unknown. With DataType.All, a
    /// key present in both dictionaries is listed twice.
    /// </summary>
    public List<string> GetBoolKeys(string collection, DataType type) {
        List<string> result = new List<string>();

        if (!String.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection)) {
            dataBool[collection].GetKeys(type, ref result);
        }
        return result;
    }
    public List<string> GetIntKeys(string collection, DataType type) {
        List<string> result = new List<string>();

        if (!String.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection)) {
            dataInt[collection].GetKeys(type, ref result);
        }
        return result;
    }

    public List<string> GetLongKeys(string collection, DataType type) {
        List<string> result = new List<string>();

        if (!String.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection)) {
            dataLong[collection].GetKeys(type, ref result);
        }
        return result;
    }

    public List<string> GetFloatKeys(string collection, DataType type) {
        List<string> result = new List<string>();

        if (!String.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection)) {
            dataFloat[collection].GetKeys(type, ref result);
        }
        return result;
    }

    public List<string> GetStringKeys(string collection, DataType type) {
        List<string> result = new List<string>();

        if (!String.IsNullOrEmpty(collection) && dataString.ContainsKey(collection)) {
            dataString[collection].GetKeys(type, ref result);
        }
        return result;
    }

    /// <summary>
    /// Returns the live container rather than its value, so a caller can keep it and read DataValue
    /// or Removed later without repeating the lookups. Returns null for an empty collection or key,
    /// an unknown collection, DataType.All (the indexer gives no dictionary) or a missing key.
    /// </summary>
    public DataBase<bool> GetBoolElementForCaching(string key, string collection, DataType type) {
        DataBase<bool> data = null;
        if (!String.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection)) {
            Dictionary<string, DataBase<bool>> dictionaryData = dataBool[collection][type];
            if (dictionaryData != null && !String.IsNullOrEmpty(key)) {
                dictionaryData.TryGetValue(key, out data);
            }
        }
        return data;
    }

    /// <summary>
    /// Falls back to defaultValue whenever the lookup yields null.
    /// </summary>
    public bool GetBool(string key, string collection, DataType type, bool defaultValue) {
        DataBase<bool> dataContainer = GetBoolElementForCaching(key, collection, type);
        return (dataContainer != null) ? dataContainer.DataValue : defaultValue;
    }

    public DataBase<int> GetIntElementForCaching(string key, string collection, DataType type) {
        DataBase<int> data = null;
        if (!String.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection)) {
            Dictionary<string, DataBase<int>> dictionaryData = dataInt[collection][type];
            if (dictionaryData != null && !String.IsNullOrEmpty(key)) {
                dictionaryData.TryGetValue(key, out data);
            }
        }
        return data;
    }

    /// <summary>
    /// The int is unmasked from its container on every call, so callers that keep the container see
    /// the current value.
    /// </summary>
    public int GetInt(string key, string collection, DataType type, int defaultValue) {
        DataBase<int> dataContainer = GetIntElementForCaching(key, collection, type);
        return (dataContainer != null) ? dataContainer.DataValue : defaultValue;
    }

    public DataBase<long> GetLongElementForCaching(string key, string collection, DataType type) {
        DataBase<long> data = null;
        if (!String.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection)) {
            Dictionary<string, DataBase<long>> dictionaryData = dataLong[collection][type];
            if (dictionaryData != null && !String.IsNullOrEmpty(key)) {
                dictionaryData.TryGetValue(key, out data);
            }
        }
        return data;
    }

    public long GetLong(string key, string collection, DataType type, long defaultValue) {
        DataBase<long> dataContainer = GetLongElementForCaching(key, collection, type);
        return (dataContainer != null) ? dataContainer.DataValue : defaultValue;
    }

    public DataBase<float> GetFloatElementForCaching(string key, string collection, DataType type) {
        DataBase<float> data = null;
        if (!String.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection)) {
            Dictionary<string, DataBase<float>> dictionaryData = dataFloat[collection][type];
            if (dictionaryData != null && !String.IsNullOrEmpty(key)) {
                dictionaryData.TryGetValue(key, out data);
            }
        }
        return data;
    }

    public float GetFloat(string key, string collection, DataType type, float defaultValue) {
        DataBase<float> dataContainer = GetFloatElementForCaching(key, collection, type);
        return (dataContainer != null) ? dataContainer.DataValue : defaultValue;
    }

    public DataBase<string> GetStringElementForCaching(string key, string collection, DataType type) {
        DataBase<string> data = null;
        if (!String.IsNullOrEmpty(collection) && dataString.ContainsKey(collection)) {
            Dictionary<string, DataBase<string>> dictionaryData = dataString[collection][type];
            if (dictionaryData != null && !String.IsNullOrEmpty(key)) {
                dictionaryData.TryGetValue(key, out data);
            }
        }
        return data;
    }

    public string GetString(string key, string collection, DataType type, string defaultValue) {
        DataBase<string> dataContainer = GetStringElementForCaching(key, collection, type);
        // A null default becomes String.Empty, so a missing entry never yields null.
        return (dataContainer != null) ? dataContainer.DataValue : ((defaultValue != null) ? defaultValue : String.Empty);
    }

    /// <summary>
    /// Creates the collection on first use and ignores an empty collection name. DataType.All
    /// writes both dictionaries.
    /// </summary>
    public void SetBool(string key, string collection, DataType type, bool valueData) {
        if (!String.IsNullOrEmpty(collection)) {
            if (!dataBool.ContainsKey(collection)) {
                dataBool.Add(collection, new DataCollection<bool, Data<bool>>());
            }
            dataBool[collection].Set(key, collection, type, valueData);
        }
    }

    /// <summary>
    /// The value is masked inside its DataInt container as soon as it is stored.
    /// </summary>
    public void SetInt(string key, string collection, DataType type, int valueData) {
        if (!String.IsNullOrEmpty(collection)) {
            if (!dataInt.ContainsKey(collection)) {
                dataInt.Add(collection, new DataCollection<int, DataInt>());
            }
            dataInt[collection].Set(key, collection, type, valueData);
        }
    }

    public void SetLong(string key, string collection, DataType type, long valueData) {
        if (!String.IsNullOrEmpty(collection)) {
            if (!dataLong.ContainsKey(collection)) {
                dataLong.Add(collection, new DataCollection<long, Data<long>>());
            }
            dataLong[collection].Set(key, collection, type, valueData);
        }
    }

    public void SetFloat(string key, string collection, DataType type, float valueData) {
        if (!String.IsNullOrEmpty(collection)) {
            if (!dataFloat.ContainsKey(collection)) {
                dataFloat.Add(collection, new DataCollection<float, DataFloat>());
            }
            dataFloat[collection].Set(key, collection, type, valueData);
        }
    }

    public void SetString(string key, string collection, DataType type, string valueData) {
        if (!String.IsNullOrEmpty(collection)) {
            if (!dataString.ContainsKey(collection)) {
                dataString.Add(collection, new DataCollection<string, Data<string>>());
            }
            dataString[collection].Set(key, collection, type, valueData);
        }
    }

    /// <summary>
    /// Unknown collections are ignored. Constant entries survive, and a removed entry fires its
    /// remove event before it is dropped.
    /// </summary>
    public void RemoveBool(string key, string collection, DataType type) {
        if (!String.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection)) {
            dataBool[collection].Remove(key, collection, type);
        }
    }

    public void RemoveInt(string key, string collection, DataType type) {
        if (!String.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection)) {
            dataInt[collection].Remove(key, collection, type);
        }
    }

    public void RemoveLong(string key, string collection, DataType type) {
        if (!String.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection)) {
            dataLong[collection].Remove(key, collection, type);
        }
    }

    public void RemoveFloat(string key, string collection, DataType type) {
        if (!String.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection)) {
            dataFloat[collection].Remove(key, collection, type);
        }
    }

    /// <summary>
    /// Removing a persistent string marks the collection dirty. Once the last entry goes, the next
    /// Save deletes the "_String.data" file.
    /// </summary>
    public void RemoveString(string key, string collection, DataType type) {
        if (!String.IsNullOrEmpty(collection) && dataString.ContainsKey(collection)) {
            dataString[collection].Remove(key, collection, type);
        }
    }
}
