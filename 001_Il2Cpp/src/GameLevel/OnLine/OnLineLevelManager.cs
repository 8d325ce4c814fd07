/*
 * Plain Serializable data holders with only public fields, each deriving from Il2CppSystem.Object;
 * callers fill requests and read responses directly, as no methods link them.
 */
using System;

namespace GameLevel.OnLine
{

    [Serializable]
    public class OnlineLevelDataResponse: Il2CppSystem.Object
    {
        /// <summary>
        /// Both values are strings; the level data stays serialized.
        /// </summary>
        public string levelId;
        public string levelData;
    }
    

    // Response data for online levels
    [Serializable]
    public class OnlineLevelApiResponse: Il2CppSystem.Object
    {
        public bool success;
        public string levelId;
        public string error;
        public string message;
    }

    // Upload request data for online levels
    [Serializable]
    public class OnlineLevelUploadRequest: Il2CppSystem.Object
    {
        public string levelName;
        public string authorName;
        public string levelData;
    }

    // Update request data for online levels
    [Serializable]
    public class OnlineLevelUpdateRequest: Il2CppSystem.Object
    {
        /// <summary>
        /// Fields match the upload request exactly but form a distinct type.
        /// </summary>
        public string levelName;
        public string authorName;
        public string levelData;
    }
}
