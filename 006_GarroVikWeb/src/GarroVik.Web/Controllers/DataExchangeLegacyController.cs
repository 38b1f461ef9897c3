/*
 * Exposes the engine's global variables over HTTP, one at a time or in bulk, for reading and
 * writing. Each handler looks elements up through the static Controller, keeps only
 * GlobalVariableElement instances, and copies name, type and value to or from the string-based
 * GlobalServiceElement. Listing uses GetGlobalElements for filtering and name-ordered paging. The
 * bulk update reuses the private SetGlobal overload, which applies the same type-then-value rule
 * as the single PUT.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GarroVik.Scripting;
using CoreWCF;
using Microsoft.AspNetCore.Mvc;

namespace GarroVik.Web.Controllers
{
    /// <summary>
    /// Provides control methods over the garrovik engine through a web service.
    /// </summary>
    [ApiController]
    [Route("")]
    public class DataExchangeLegacyController : ControllerBase
    {
        /// <summary>
        /// Transfer shape for one global: ValueType carries the ScriptVariableType name produced by
        /// ToString, and Value is always text.
        /// </summary>
        [Serializable]
        public class GlobalServiceElement
        {
            public string Name { get; set; } = null;
            public string Value { get; set; } = null;
            public string ValueType { get; set; } = null;
        }

        /// <summary>
        /// The class route is empty, so this answers GET /global/{name}. If the name resolves to an
        /// element that is not a global variable, the response is still 200 with all three fields
        /// left null.
        /// </summary>
        [HttpGet("global/{name}")]
        public ActionResult<GlobalServiceElement> GetGlobal(string name)
        {
            GlobalServiceElement global = new GlobalServiceElement();

            Element callerElement = Controller.FindElement(name);

            if (callerElement == null)
            {
                return NotFound($"Global variable '{name}' not found");
            }

            if (callerElement is GlobalVariableElement item)
            {
                global.Name = item.Name;
                global.ValueType = item.VariableType.ToString();
                global.Value = item.Value;
            }

            return Ok(global);
        }

        [HttpPut("global/{name}")]
        public IActionResult SetGlobal(string name, [FromBody] GlobalServiceElement global)
        {
            if (global == null)
            {
                return BadRequest("Global data is required");
            }

            Element callerElement = Controller.FindElement(name);

            if (callerElement == null)
            {
                return NotFound($"Global variable '{name}' not found");
            }

            if (callerElement is GlobalVariableElement g)
            {
                // Enum.TryParse is case-sensitive here. A missing or unrecognised type name leaves
                // the variable's current type in place, while the value below is still written.
                if (!string.IsNullOrEmpty(global.ValueType) &&
                    Enum.TryParse(global.ValueType, out ScriptVariableType valueType))
                {
                    if (g.VariableType != valueType)
                    {
                        g.VariableType = valueType;
                    }
                }
                g.Value = global.Value;
                return Ok();
            }

            return BadRequest("Element is not a global variable");
        }

        /// <summary>
        /// Offset is clamped to zero, and a limit of zero or less returns everything after the
        /// offset. For example, five globals with offset 2 and limit 2 give the third and fourth by
        /// name.
        /// </summary>
        [HttpGet("globals")]
        public ActionResult<GlobalServiceElement[]> GetGlobals(int offset = 0, int limit = 0)
        {
            List<GlobalServiceElement> globals = new List<GlobalServiceElement>();

            if (offset < 0)
            {
                offset = 0;
            }

            List<GlobalVariableElement> elementList = GetGlobalElements(offset, limit);

            foreach (GlobalVariableElement element in elementList)
            {
                GlobalServiceElement global = new GlobalServiceElement();
                global.Name = element.Name;
                global.ValueType = element.VariableType.ToString();
                global.Value = element.Value;
                globals.Add(global);
            }

            // GetGlobalElements has already ordered by name, and this second OrderBy keeps the
            // returned array in that same order.
            return Ok(globals.OrderBy(r => r.Name).ToArray());
        }

        [HttpPut("globals")]
        public IActionResult SetGlobals([FromBody] GlobalServiceElement[] globals)
        {
            if (globals == null)
            {
                return BadRequest("Globals data is required");
            }

            // Entries whose name does not resolve to a global variable are skipped without error,
            // so the response is 200 even if nothing was updated.
            foreach (GlobalServiceElement global in globals)
            {
                Element callerElement = Controller.FindElement(global.Name);

                if (callerElement is GlobalVariableElement g)
                {
                    SetGlobal(g, global);
                }
            }

            return Ok();
        }

        private List<GlobalVariableElement> GetGlobalElements(int offset, int limit)
        {
            List<GlobalVariableElement> globalVariableElements = new List<GlobalVariableElement>();

            List<Element> elements = Controller.GetElements();

            foreach (Element element in elements)
            {
                if (element is GlobalVariableElement item)
                {
                    globalVariableElements.Add(item);
                }
            }

            // Ordering before Skip and Take keeps pages stable across calls while the set of
            // globals does not change.
            return limit > 0
                ? globalVariableElements.OrderBy(g => g.Name).Skip(offset).Take(limit).ToList()
                : globalVariableElements.OrderBy(g => g.Name).Skip(offset).ToList();
        }

        private void SetGlobal(GlobalVariableElement global, GlobalServiceElement request)
        {
            if (!string.IsNullOrEmpty(request.ValueType) &&
                Enum.TryParse(request.ValueType, out ScriptVariableType valueType))
            {
                if (global.VariableType != valueType)
                {
                    global.VariableType = valueType;
                }
            }

            global.Value = request.Value;
        }
    }
}
